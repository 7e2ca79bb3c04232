/*
 * Managed wrapper for the native BasePlayerBuildModeInteractable class in Runtime.dll. The static
 * constructor binds the class and its constructor handle once, and each instance then either
 * builds a new native object or wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Runtime.Player.Interactions;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Cysharp.Threading.Tasks;
namespace Runtime.Player.Building
{
    public class BasePlayerBuildModeInteractable : BasePlayerInteractable
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before any constructor below, so NativeClassPtr and the constructor handle
        /// are set by the time they are read.
        /// </summary>
        static BasePlayerBuildModeInteractable()
        {
            Il2CppClassPointerStore<BasePlayerBuildModeInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Building", "BasePlayerBuildModeInteractable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasePlayerBuildModeInteractable>.NativeClassPtr);
            BasePlayerBuildModeInteractable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerBuildModeInteractable>.NativeClassPtr, 100669203);
        }

        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BasePlayerBuildModeInteractable() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasePlayerBuildModeInteractable>.NativeClassPtr))
        {
            IntPtr obj;
            // The base call has already allocated the native object, so this only runs its native
            // parameterless constructor; a native exception comes back through obj and is rethrown
            // as a managed one.
            IL2CPP.il2cpp_runtime_invoke(BasePlayerBuildModeInteractable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps a native object that already exists and does not run its constructor.
        /// </summary>
        public BasePlayerBuildModeInteractable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
