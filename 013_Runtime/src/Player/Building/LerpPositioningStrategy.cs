/*
 * Lets managed code create a native lerp positioning strategy, which declares no fields of its
 * own. It exposes only creation and the position update. The static constructor resolves the
 * class, initializes it, and looks up both method handles by token before either member can run.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;
using DentedPixel;

namespace Runtime.Player.Building;

public class LerpPositioningStrategy : BuildablePositioningStrategy
{
    private static readonly nint NativeMethodInfoPtr_TryUpdatePosition_Public_Virtual_Boolean_Buildable_Transform_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object and wraps it, then runs the native parameterless constructor on
    /// it with a null argument array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(14)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91150, RefRangeEnd = 91164, XrefRangeStart = 91150, XrefRangeEnd = 91164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LerpPositioningStrategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LerpPositioningStrategy>.NativeClassPtr))
    {
        System.IntPtr exception;
        System.IntPtr* arguments = null;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke((System.IntPtr) LerpPositioningStrategy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)arguments, out exception);
        // Native constructor failures are rethrown here as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps a native object already at this address; its constructor is not run again.
    /// </summary>
    public LerpPositioningStrategy(IntPtr pointer) : base(pointer)
    {
    }

    static LerpPositioningStrategy()
    {
        Il2CppClassPointerStore<LerpPositioningStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Building", "LerpPositioningStrategy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LerpPositioningStrategy>.NativeClassPtr);
        // Both token lookups depend on the class pointer set above, so this order must be kept.
        LerpPositioningStrategy.NativeMethodInfoPtr_TryUpdatePosition_Public_Virtual_Boolean_Buildable_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpPositioningStrategy>.NativeClassPtr, 100669274);
        LerpPositioningStrategy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpPositioningStrategy>.NativeClassPtr, 100669275);
    }
    
    /// <summary>
    /// Forwards to the native override, looked up on the object's actual class.
    /// </summary>
    public override unsafe bool TryUpdatePosition(Buildable buildable, Transform toTransform, float localX, float localY)
    {
        // Four pointer slots in parameter order: two native object addresses, then the addresses
        // of the two float parameters.
        IntPtr* arguments = stackalloc IntPtr[4];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(buildable);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(toTransform);
        arguments[2] = (IntPtr)(&localX);
        arguments[3] = (IntPtr)(&localY);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LerpPositioningStrategy.NativeMethodInfoPtr_TryUpdatePosition_Public_Virtual_Boolean_Buildable_Transform_Single_Single_0);
        // The invoker hands back the native bool boxed as an object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing happens only after the exception check has passed.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
