/*
 * Exposes two static references, a shared manager instance and a camera, which nothing shown here
 * assigns.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using UnityEngine;
using RENVETEC.Internal;

namespace RENVETEC;

public class VolumeFogManager
{
    public static VolumeFogManager instance;

    public static Camera currentCamera;
}
