using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Runtime;
using Runtime.Progression.Skills.Utility;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace Runtime.Data
{
    /// <summary>
    /// Holds a native method handle for direction conversion; no wrapper method is shown here.
    /// </summary>
    public static class DirectionExtensions
    {
        private static readonly nint NativeMethodInfoPtr_ToVector2_Public_Static_Vector2Int_Direction_0;
    }
}
