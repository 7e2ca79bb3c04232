/*
 * Wraps the native ThrowablePlayerActionItemView, a subtype of BasePlayerActionItemView that
 * declares no fields here. It supports only wrapping an existing object and native construction.
 * The static constructor resolves the class and its parameterless constructor handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Runtime.Player.View;

public class ThrowablePlayerActionItemView : Runtime.Player.View.BasePlayerActionItemView
{
    /// <summary>
    /// Wraps an existing native object at the given address, leaving allocation and initialisation
    /// to whoever created it.
    /// </summary>
    public ThrowablePlayerActionItemView(nint pointer) : base(pointer)
    {
    }

    static ThrowablePlayerActionItemView()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.ThrowablePlayerActionItemView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "ThrowablePlayerActionItemView");
        // Native static initialisation runs before the constructor handle is looked up from the
        // class pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.ThrowablePlayerActionItemView>.NativeClassPtr);

        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.ThrowablePlayerActionItemView>.NativeClassPtr, 100668133);
    }

    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ThrowablePlayerActionItemView() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.ThrowablePlayerActionItemView>.NativeClassPtr))
    {
        System.IntPtr __exception;
        System.IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
