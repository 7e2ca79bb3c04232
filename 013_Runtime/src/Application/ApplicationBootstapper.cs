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
    }
}
