/*
 * Exposes a native runtime object's input-action methods to managed code by routing every call
 * through il2cpp_runtime_invoke with a stored method-info pointer. Two static methods pass a zero
 * instance pointer, and one of them marshals a single object argument. Each instance method goes
 * through InvokeInstance, which supplies this object's native pointer and turns any native
 * exception into a managed throw. Value-returning methods also pass through InvokeAndUnbox, which
 * unboxes the returned runtime object so the caller can read it as a float, double, bool or
 * AxisCoordinateMode.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public sealed partial class InputActionWrapper : Il2CppSystem.Object
{
    /// <summary>
    /// Static call: the runtime gets a zero instance pointer, and the one parameter travels as the
    /// native pointer of configVars in a one-slot argument array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 36042, RefRangeEnd = 36043, XrefRangeStart = 36031, XrefRangeEnd = 36042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ApplyConfigVars(Rewired.Data.ConfigVars configVars)
    {
        nint exception = default;
        // The runtime expects an array of argument pointers, and one slot matches the one
        // parameter. Stack allocation keeps the array alive only for the duration of this call.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)configVars);
        // A zero instance pointer makes this a static invocation. The result pointer is discarded
        // because the method returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyConfigVars_Internal_Static_Void_ConfigVars_0, (nint)0, (void**)args, out exception);
        // A non-zero exception pointer from the runtime becomes a thrown managed exception here,
        // so a failing native method never returns silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 36066, RefRangeEnd = 36067, XrefRangeStart = 36060, XrefRangeEnd = 36066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ResetStatics()
    {
        nint exception = default;
        // With no parameters, a null argument array is passed instead of an empty one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetStatics_Internal_Static_Void_0, (nint)0, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike the static pair, instance methods carry no argument array and pass this object's
    /// pointer through InvokeInstance.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 36076, RefRangeEnd = 36078, XrefRangeStart = 36067, XrefRangeEnd = 36076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        InvokeVoid(NativeMethodInfoPtr_Reset_Private_Void_0);
    }

    /// <summary>
    /// Update and UpdatePrevious are separate native calls. This wrapper neither orders nor couples
    /// them, so any required sequence is left to the caller.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 36214, RefRangeEnd = 36215, XrefRangeStart = 36163, XrefRangeEnd = 36214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        InvokeVoid(NativeMethodInfoPtr_Update_Internal_Void_0);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 36242, RefRangeEnd = 36243, XrefRangeStart = 36215, XrefRangeEnd = 36242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdatePrevious()
    {
        InvokeVoid(NativeMethodInfoPtr_UpdatePrevious_Internal_Void_0);
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 36244, RefRangeEnd = 36254, XrefRangeStart = 36243, XrefRangeEnd = 36244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetValue()
    {
        // The runtime returns a boxed single, and unboxing yields the address of its four bytes,
        // which are read directly as a float.
        return *(float*)InvokeAndUnbox(NativeMethodInfoPtr_GetValue_Public_Single_0);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 36255, RefRangeEnd = 36263, XrefRangeStart = 36254, XrefRangeEnd = 36255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetValuePrev()
    {
        return *(float*)InvokeAndUnbox(NativeMethodInfoPtr_GetValuePrev_Public_Single_0);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 36266, RefRangeEnd = 36269, XrefRangeStart = 36263, XrefRangeEnd = 36266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetRawValue()
    {
        return *(float*)InvokeAndUnbox(NativeMethodInfoPtr_GetRawValue_Public_Single_0);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 36270, RefRangeEnd = 36273, XrefRangeStart = 36269, XrefRangeEnd = 36270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe double GetTimeActive()
    {
        // This uses the same unboxing path as the float getters, but eight bytes are read as a
        // double. Reading through the wrong pointer type would misinterpret the boxed data.
        return *(double*)InvokeAndUnbox(NativeMethodInfoPtr_GetTimeActive_Public_Double_0);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 36278, RefRangeEnd = 36281, XrefRangeStart = 36273, XrefRangeEnd = 36278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe double GetTimeInactive()
    {
        return *(double*)InvokeAndUnbox(NativeMethodInfoPtr_GetTimeInactive_Public_Double_0);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 36283, RefRangeEnd = 36286, XrefRangeStart = 36281, XrefRangeEnd = 36283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Rewired.AxisCoordinateMode GetCoordinateMode()
    {
        // The boxed enum is read through a pointer to AxisCoordinateMode, which relies on the
        // managed enum having the same underlying size as the native one.
        return *(Rewired.AxisCoordinateMode*)InvokeAndUnbox(NativeMethodInfoPtr_GetCoordinateMode_Public_AxisCoordinateMode_0);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 36288, RefRangeEnd = 36291, XrefRangeStart = 36286, XrefRangeEnd = 36288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Rewired.AxisCoordinateMode GetCoordinateModePrev()
    {
        return *(Rewired.AxisCoordinateMode*)InvokeAndUnbox(NativeMethodInfoPtr_GetCoordinateModePrev_Public_AxisCoordinateMode_0);
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 36292, RefRangeEnd = 36302, XrefRangeStart = 36291, XrefRangeEnd = 36292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetAltValue()
    {
        return *(float*)InvokeAndUnbox(NativeMethodInfoPtr_GetAltValue_Public_Single_0);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 36303, RefRangeEnd = 36311, XrefRangeStart = 36302, XrefRangeEnd = 36303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetAltValuePrev()
    {
        return *(float*)InvokeAndUnbox(NativeMethodInfoPtr_GetAltValuePrev_Public_Single_0);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 36314, RefRangeEnd = 36317, XrefRangeStart = 36311, XrefRangeEnd = 36314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetAltRawValue()
    {
        return *(float*)InvokeAndUnbox(NativeMethodInfoPtr_GetAltRawValue_Public_Single_0);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 36318, RefRangeEnd = 36321, XrefRangeStart = 36317, XrefRangeEnd = 36318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe double GetAltTimeActive()
    {
        return *(double*)InvokeAndUnbox(NativeMethodInfoPtr_GetAltTimeActive_Public_Double_0);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 36326, RefRangeEnd = 36329, XrefRangeStart = 36321, XrefRangeEnd = 36326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe double GetAltTimeInactive()
    {
        return *(double*)InvokeAndUnbox(NativeMethodInfoPtr_GetAltTimeInactive_Public_Double_0);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 36331, RefRangeEnd = 36334, XrefRangeStart = 36329, XrefRangeEnd = 36331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Rewired.AxisCoordinateMode GetAltCoordinateMode()
    {
        return *(Rewired.AxisCoordinateMode*)InvokeAndUnbox(NativeMethodInfoPtr_GetAltCoordinateMode_Public_AxisCoordinateMode_0);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 36336, RefRangeEnd = 36339, XrefRangeStart = 36334, XrefRangeEnd = 36336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Rewired.AxisCoordinateMode GetAltCoordinateModePrev()
    {
        return *(Rewired.AxisCoordinateMode*)InvokeAndUnbox(NativeMethodInfoPtr_GetAltCoordinateModePrev_Public_AxisCoordinateMode_0);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 36343, RefRangeEnd = 36351, XrefRangeStart = 36339, XrefRangeEnd = 36343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsPressed()
    {
        // The boxed boolean is read as a single byte through a bool pointer.
        return *(bool*)InvokeAndUnbox(NativeMethodInfoPtr_IsPressed_Public_Boolean_0);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 36355, RefRangeEnd = 36361, XrefRangeStart = 36351, XrefRangeEnd = 36355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool WasJustPressed()
    {
        return *(bool*)InvokeAndUnbox(NativeMethodInfoPtr_WasJustPressed_Public_Boolean_0);
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 36365, RefRangeEnd = 36372, XrefRangeStart = 36361, XrefRangeEnd = 36365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool WasJustReleased()
    {
        return *(bool*)InvokeAndUnbox(NativeMethodInfoPtr_WasJustReleased_Public_Boolean_0);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 36376, RefRangeEnd = 36380, XrefRangeStart = 36372, XrefRangeEnd = 36376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasChanged()
    {
        return *(bool*)InvokeAndUnbox(NativeMethodInfoPtr_HasChanged_Public_Boolean_0);
    }

    /// <summary>
    /// This is the shared path for every instance call. It resolves this wrapper's native pointer,
    /// invokes the given method with no arguments and rethrows any native exception. It then
    /// returns the raw result pointer, which holds a boxed object for value returns and goes unused
    /// for void ones.
    /// </summary>
    private unsafe nint InvokeInstance(nint methodInfo)
    {
        // The NotNull conversion throws when the wrapper has no native object, rather than issuing
        // an instance call with a zero pointer.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)null, out exception);
        // The exception is checked before the result is returned, so callers never unbox the
        // result of a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private void InvokeVoid(nint methodInfo)
    {
        // The returned pointer is ignored, so for void methods only the exception check inside
        // InvokeInstance has any effect.
        InvokeInstance(methodInfo);
    }

    private nint InvokeAndUnbox(nint methodInfo)
    {
        // il2cpp_object_unbox returns a pointer into the boxed object's value data. Each caller
        // casts it to the expected type and dereferences it at once, copying the value out.
        return IL2CPP.il2cpp_object_unbox(InvokeInstance(methodInfo));
    }
}
