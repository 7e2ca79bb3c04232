/*
 * Wraps a native Il2Cpp runtime type so managed code can read two integers from an object of it: a
 * count of sub-items and the index of the selected one. The static constructor resolves the native
 * class and its method handles once. Each getter then dispatches virtually through those handles
 * on the wrapped object, turns any native exception into a managed throw, and unboxes the returned
 * value. Instances only wrap a pointer obtained elsewhere.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Runtime.Player;

public class IHasMultiItems : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_SubItemCount_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SelectedSubItemIndex_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSubItemSmallIcon_Public_Abstract_Virtual_New_Sprite_Int32_0;

    static IHasMultiItems()
    {
        // The class pointer is stored first because each method lookup below reads it.
        Il2CppClassPointerStore<IHasMultiItems>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "IHasMultiItems");
        NativeMethodInfoPtr_get_SubItemCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasMultiItems>.NativeClassPtr, 100667145);
        NativeMethodInfoPtr_get_SelectedSubItemIndex_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasMultiItems>.NativeClassPtr, 100667146);
        NativeMethodInfoPtr_GetSubItemSmallIcon_Public_Abstract_Virtual_New_Sprite_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasMultiItems>.NativeClassPtr, 100667147);
    }

    public virtual unsafe int SubItemCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The virtual-method lookup picks the override of the runtime object, so an
            // implementing type's getter runs; no arguments are passed.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SubItemCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // The exception is raised before unboxing so that a failed call never reaches the read
            // of the result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public virtual unsafe int SelectedSubItemIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SelectedSubItemIndex_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public IHasMultiItems(IntPtr pointer)
        : base(pointer)
    {
    }
}
