/*
 * Exposes methods of a native IL2CPP object to C# by forwarding each call through the IL2CPP
 * runtime. Every method except the constructor first checks that the wrapper holds a native
 * pointer. It then passes that object pointer, a method-info pointer and an argument array to
 * il2cpp_runtime_invoke. A native exception comes back through an out pointer and is rethrown as a
 * managed exception before any result is read. Value results arrive boxed and are unboxed by
 * pointer, while object results are mapped to managed wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public sealed partial class InputActionWrapper : Il2CppSystem.Object
{
    /// <summary>
    /// Invokes the method behind NativeMethodInfoPtr_IsCalibrated_Public_Boolean_0 with no
    /// arguments and reads the boxed return value as a bool.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 36642, RefRangeEnd = 36643, XrefRangeStart = 36642, XrefRangeEnd = 36642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsCalibrated()
    {
        // The result of this call is discarded; it only makes the method throw early when this
        // wrapper has no native pointer, and the invoke below converts the pointer again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke sets this to the native exception object when the call throws and
        // leaves it zero otherwise.
        IntPtr exception = default;
        // The native method takes no parameters, so a null argument array is passed instead of a
        // stack-allocated one.
        IntPtr* args = null;
        // The returned IntPtr is a boxed object holding the result, not the bool itself.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCalibrated_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // This must come before unboxing, because a call that threw has no usable result; a
        // nonzero exception becomes a managed throw, so the next line never runs in that case.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox yields a pointer to the payload inside the box, which is read here
        // as one bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Follows the same null-check, invoke, exception-check and unbox sequence as IsCalibrated,
    /// against NativeMethodInfoPtr_IsInverted_Public_Boolean_0.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 36650, RefRangeEnd = 36651, XrefRangeStart = 36649, XrefRangeEnd = 36650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsInverted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInverted_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// A parameterless boolean forwarder, as above, targeting
    /// NativeMethodInfoPtr_IsAxisEnabled_Public_Boolean_0.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 36703, RefRangeEnd = 36707, XrefRangeStart = 36701, XrefRangeEnd = 36703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsAxisEnabled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAxisEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same boolean pattern, routed through NativeMethodInfoPtr_HasDeadZone_Public_Boolean_0.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 36709, RefRangeEnd = 36713, XrefRangeStart = 36707, XrefRangeEnd = 36709, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool HasDeadZone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasDeadZone_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same boolean pattern, routed through NativeMethodInfoPtr_IsSplitAxis_Public_Boolean_0.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 36715, RefRangeEnd = 36719, XrefRangeStart = 36713, XrefRangeEnd = 36715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsSplitAxis()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSplitAxis_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same boolean pattern, routed through NativeMethodInfoPtr_IsAutoRepeat_Public_Boolean_0.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 36721, RefRangeEnd = 36725, XrefRangeStart = 36719, XrefRangeEnd = 36721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsAutoRepeat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAutoRepeat_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same boolean pattern, routed through NativeMethodInfoPtr_CanRemapAxis_Public_Boolean_0.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 36727, RefRangeEnd = 36731, XrefRangeStart = 36725, XrefRangeEnd = 36727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool CanRemapAxis()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanRemapAxis_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same boolean pattern, routed through NativeMethodInfoPtr_IsCustomized_Public_Boolean_0.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 36733, RefRangeEnd = 36737, XrefRangeStart = 36731, XrefRangeEnd = 36733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsCustomized()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCustomized_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same boolean pattern, routed through NativeMethodInfoPtr_IsMapped_Public_Boolean_0.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 36737, RefRangeEnd = 36741, XrefRangeStart = 36737, XrefRangeEnd = 36737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsMapped()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMapped_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same boolean pattern, routed through NativeMethodInfoPtr_IsDirty_Public_Boolean_0.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 36741, RefRangeEnd = 36745, XrefRangeStart = 36741, XrefRangeEnd = 36741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsDirty()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDirty_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Differs from the boolean getters only in how the unboxed payload is read: as an 8-byte
    /// double.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 36746, RefRangeEnd = 36749, XrefRangeStart = 36745, XrefRangeEnd = 36746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe double GetSensitivity()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSensitivity_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The box payload is reinterpreted as a double, so the native method's return type has to
        // be double for these bytes to mean anything.
        return *(double*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Uses the same double-returning path as GetSensitivity, through
    /// NativeMethodInfoPtr_GetDeadZone_Public_Double_0.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 36754, RefRangeEnd = 36757, XrefRangeStart = 36749, XrefRangeEnd = 36754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe double GetDeadZone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeadZone_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(double*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// A parameterless boolean forwarder like the others, invoking
    /// NativeMethodInfoPtr_ValidateMapping_Private_Boolean_0.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool ValidateMapping()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateMapping_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The native method returns nothing, so after the invoke only the exception check remains.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36757, XrefRangeEnd = 36760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetToDefaults()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        // The invoke's return value is ignored, since a void method produces no boxed result to
        // unbox.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetToDefaults_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns an object rather than a value, so the result pointer is wrapped instead of unboxed.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 36763, RefRangeEnd = 36766, XrefRangeStart = 36762, XrefRangeEnd = 36763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.InputActionSourceData> GetActionSources()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActionSources_Public_IList_1_InputActionSourceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result pointer becomes C# null. Any other pointer is handed to
        // Il2CppObjectPool.Get, which supplies a managed IList wrapper for that native pointer.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.InputActionSourceData>>(result);
    }

    /// <summary>
    /// Takes one argument, so it builds a one-slot argument array instead of passing null.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 36777, RefRangeEnd = 36780, XrefRangeStart = 36776, XrefRangeEnd = 36777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsControllerCompatible(Rewired.Controller controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // stackalloc memory lasts only for this method, which is long enough because
        // il2cpp_runtime_invoke reads the arguments during the call.
        var __args = stackalloc IntPtr[1];
        // A reference-type argument is passed as its native object pointer. A null controller is
        // forwarded as a zero pointer rather than rejected, so how it is handled depends on the
        // native method.
        __args[0] = controller == null ? IntPtr.Zero : controller.Pointer;

        // Passes __args where the parameterless forwarders pass null; the boxed bool result is
        // then handled as in the getters above.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsControllerCompatible_Public_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// A void forwarder with no arguments, invoking
    /// NativeMethodInfoPtr_RefreshBindings_Internal_Void_0 and then checking for a native
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36780, XrefRangeEnd = 36782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshBindings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshBindings_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A void forwarder with no arguments, through NativeMethodInfoPtr_ClearCache_Private_Void_0.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ClearCache()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A void forwarder with no arguments, through
    /// NativeMethodInfoPtr_NotifyChanged_Private_Void_0.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 36792, RefRangeEnd = 36796, XrefRangeStart = 36785, XrefRangeEnd = 36792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void NotifyChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A void forwarder with no arguments, through
    /// NativeMethodInfoPtr_OnControllerDisconnected_Private_Void_0.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 36798, RefRangeEnd = 36800, XrefRangeStart = 36796, XrefRangeEnd = 36798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnControllerDisconnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnControllerDisconnected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards three object arguments in one call. The runtime matches arguments only by position,
    /// so the slot order must follow the native signature: controller, then controllerMap, then
    /// actionElementMap.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 36812, RefRangeEnd = 36814, XrefRangeStart = 36800, XrefRangeEnd = 36812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AssignElement(Rewired.Controller controller, Rewired.ControllerMap controllerMap, Rewired.ActionElementMap actionElementMap)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // There is one slot for each parameter; il2cpp_runtime_invoke is not told the count, so
        // the array must hold as many entries as the native method expects.
        var __args = stackalloc IntPtr[3];
        // Each argument is converted on its own, so any of the three may be null and is passed as
        // a zero pointer.
        __args[0] = controller == null ? IntPtr.Zero : controller.Pointer;
        __args[1] = controllerMap == null ? IntPtr.Zero : controllerMap.Pointer;
        __args[2] = actionElementMap == null ? IntPtr.Zero : actionElementMap.Pointer;

        // The invoke result is discarded because the native method returns void; only the
        // exception check follows.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignElement_Private_Void_Controller_ControllerMap_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A void forwarder with no arguments, through NativeMethodInfoPtr_FlushPending_Private_Void_0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36814, XrefRangeEnd = 36823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FlushPending()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushPending_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A void forwarder with no arguments, through NativeMethodInfoPtr_SaveChanges_Private_Void_0.
    /// As in every method here, a native exception is rethrown only after the invoke returns.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 36829, RefRangeEnd = 36834, XrefRangeStart = 36823, XrefRangeEnd = 36829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SaveChanges()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveChanges_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Constructors
    public InputActionWrapper(IntPtr pointer) : base(pointer)
    {
    }
}
