/*
 * Binds a managed proxy to the native IL2CPP class DirectionExtensions in Runtime.dll. The static
 * constructor stores the native class pointer and resolves the handle of ToVector2, which maps a
 * Direction to a Vector2Int. The pointer constructor wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Runtime;
using Runtime.Progression.Skills.Nodes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace Runtime.Data
{
    public abstract class DirectionExtensions : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle of ToVector2, written once by the static constructor and only read after
        /// that.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ToVector2_Public_Static_Vector2Int_Direction_0;

        /// <summary>
        /// The file gives no token, so the method is found by name and signature.
        /// </summary>
        static DirectionExtensions()
        {
            Il2CppClassPointerStore<DirectionExtensions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Data", "DirectionExtensions");
            NativeMethodInfoPtr_ToVector2_Public_Static_Vector2Int_Direction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DirectionExtensions>.NativeClassPtr, false, "ToVector2", "UnityEngine.Vector2Int", "Runtime.Progression.Skills.Nodes.Direction");
        }

        public DirectionExtensions(IntPtr pointer) : base(pointer)
        {
        }
    }
}
