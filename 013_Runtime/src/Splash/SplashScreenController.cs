using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Events;

namespace Runtime.Splash;

/// <summary>
/// The splash scene's controller: plays the logo for its duration, then raises
/// OnSplashScreenCompleted once.
/// </summary>
public class SplashScreenController : MonoBehaviour
{
    public UnityEvent OnSplashScreenCompleted = new UnityEvent();

    [SerializeField] private float _logoDuration = 2f;

    /// <summary>
    /// Negative means idle; Update does nothing until PlayLogo sets a duration.
    /// </summary>
    private float _remaining = -1f;

    static SplashScreenController()
    {
        // Registers the managed type with Il2Cpp so it can exist as a native component.
        ClassInjector.RegisterTypeInIl2Cpp<SplashScreenController>();
    }

    public SplashScreenController()
    {
    }

    public SplashScreenController(IntPtr pointer) : base(pointer)
    {
    }

    public void PlayLogo()
    {
        _remaining = _logoDuration;
    }

    private void Update()
    {
        if (_remaining < 0f) return;
        // Unscaled, so a time scale of zero does not hold the splash.
        _remaining -= Time.unscaledDeltaTime;
        if (_remaining >= 0f) return;
        // Raised once: _remaining is now negative, so later frames return early until PlayLogo is
        // called again.
        OnSplashScreenCompleted.Invoke();
    }
}
