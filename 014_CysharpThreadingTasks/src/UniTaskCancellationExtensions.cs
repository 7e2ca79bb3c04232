using System.Threading;
using Cysharp.Threading.Tasks.Triggers;
using UnityEngine;

namespace Cysharp.Threading.Tasks
{
    public static class UniTaskCancellationExtensions
    {
        /// <summary>A token that is cancelled when the behaviour's GameObject is destroyed.</summary>
        public static CancellationToken GetCancellationTokenOnDestroy(this MonoBehaviour monoBehaviour)
        {
            var trigger = monoBehaviour.GetComponent<AsyncDestroyTrigger>() ?? monoBehaviour.gameObject.AddComponent<AsyncDestroyTrigger>();
            return trigger.CancellationToken;
        }
    }
}
