/*
 * Wraps a native IL2CPP object so managed code can read its icon sprite and tint color. Each
 * getter finds the override of the native property getter on the object's actual runtime class,
 * invokes it with no arguments, rethrows any native exception, and converts the returned pointer.
 * The static constructor resolves the class and method handles, and the getters depend on them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Overworld
{
    public class IOverworldLandmarkIconViewDataProvider : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_Abstract_Virtual_New_get_Sprite_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Color_Public_Abstract_Virtual_New_get_Color_0;

        public virtual unsafe Sprite Icon {
			[CallerCount(0)]
			get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The cached handle refers to the abstract declaration, so the virtual lookup is
                // needed to reach the concrete class's implementation.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IOverworldLandmarkIconViewDataProvider.NativeMethodInfoPtr_get_Icon_Public_Abstract_Virtual_New_get_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer means the native getter returned null; any other pointer is
                // turned into a managed Sprite wrapper by the pool.
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(result);
            }
        }

        public virtual unsafe Color Color {
			[CallerCount(0)]
			get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IOverworldLandmarkIconViewDataProvider.NativeMethodInfoPtr_get_Color_Public_Abstract_Virtual_New_get_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Color is a struct, so the native result comes back boxed and its value is copied
                // out of the unboxed data.
                return *(Color*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public IOverworldLandmarkIconViewDataProvider(IntPtr pointer) : base(pointer)
        {
        }

        static IOverworldLandmarkIconViewDataProvider()
        {
            Il2CppClassPointerStore<IOverworldLandmarkIconViewDataProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld", "IOverworldLandmarkIconViewDataProvider");
            IOverworldLandmarkIconViewDataProvider.NativeMethodInfoPtr_get_Icon_Public_Abstract_Virtual_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOverworldLandmarkIconViewDataProvider>.NativeClassPtr, 100669359);
            IOverworldLandmarkIconViewDataProvider.NativeMethodInfoPtr_get_Color_Public_Abstract_Virtual_New_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOverworldLandmarkIconViewDataProvider>.NativeClassPtr, 100669360);
        }
    }
}
