using System.Threading;
using UnityEngine;

namespace Cysharp.Threading.Tasks.Triggers
{
    /// <summary>Cancels its token when its GameObject is destroyed.</summary>
    public sealed class AsyncDestroyTrigger : MonoBehaviour
    {
        private readonly CancellationTokenSource _cancellationTokenSource = new CancellationTokenSource();

        public CancellationToken CancellationToken => _cancellationTokenSource.Token;

        private void OnDestroy()
        {
            // Cancel runs the token's callbacks here, within OnDestroy. The source is never reset,
            // so a trigger cancels only once.
            _cancellationTokenSource.Cancel();
        }
    }
}
