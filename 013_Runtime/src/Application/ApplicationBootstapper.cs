using Cysharp.Threading.Tasks;
using Runtime.Application.Controllers;
using UnityEngine;

namespace Runtime.Application;

public class ApplicationBootstapper : MonoBehaviour
{
    private ApplicationStateController _applicationStateController;

    /// <summary>
    /// Unity calls OnEnable every time this component is enabled, not only the first time.
    /// </summary>
    private void OnEnable()
    {
        // Only the first enable starts the states; a later one finds them running.
        if (_applicationStateController != null) return;
        _applicationStateController = ApplicationStateController.Instance;
        _applicationStateController.StartAsync().Forget();
    }
}
