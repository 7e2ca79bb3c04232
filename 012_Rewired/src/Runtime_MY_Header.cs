/*
 * Exposes two native IL2CPP types from Rewired_Windows.dll to managed code through Il2CppInterop.
 * PackedInputState mirrors a native value type made of four Int32 fields at fixed offsets. Its
 * static constructor resolves the native class and forces the runtime to initialize it. It then
 * looks up field handles by native name and method handles by metadata token. InputMapCollection
 * wraps a native reference object: its static constructor resolves the class and its constructor
 * handle, and its public constructor allocates the native object and runs that constructor with
 * the given source.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
#pragma warning disable CS0108 // hides inherited member.
#pragma warning disable CS0649 // is never assigned to, and will always have its default value.

/// <summary>
/// The explicit offsets 0x0, 0x4, 0x8 and 0xC place each Int32 at the same position as in the
/// native value, giving a 16-byte layout with no padding.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PackedInputState
{
    /// <summary>
    /// Native field handles are filled once by the static constructor; the public fields below are
    /// plain memory and are read and written without them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FirstValue;
    private static readonly IntPtr NativeFieldInfoPtr_SecondValue;
    private static readonly IntPtr NativeFieldInfoPtr_ThirdValue;
    private static readonly IntPtr NativeFieldInfoPtr_FourthValue;
    /// <summary>
    /// These method handles are also resolved once at type initialization, one per native accessor
    /// or method of the same class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PrimaryIndex;
    private static readonly IntPtr NativeMethodInfoPtr_set_PrimaryIndex;
    private static readonly IntPtr NativeMethodInfoPtr_get_SecondaryIndex;
    private static readonly IntPtr NativeMethodInfoPtr_set_SecondaryIndex;
    private static readonly IntPtr NativeMethodInfoPtr_get_Flags;
    private static readonly IntPtr NativeMethodInfoPtr_set_Flags;
    private static readonly IntPtr NativeMethodInfoPtr_get_Mask;
    private static readonly IntPtr NativeMethodInfoPtr_set_Mask;
    private static readonly IntPtr NativeMethodInfoPtr_get_State;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsActive;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsValid;
    private static readonly IntPtr NativeMethodInfoPtr_ToControllerState;
    private static readonly IntPtr NativeMethodInfoPtr_ToString;

    // System.Int32 FirstValue
    [FieldOffset(0x0)]
    public Int32 FirstValue;
    // System.Int32 SecondValue
    [FieldOffset(0x4)]
    public Int32 SecondValue;
    // System.Int32 ThirdValue
    [FieldOffset(0x8)]
    public Int32 ThirdValue;
    // System.Int32 FourthValue
    [FieldOffset(0xC)]
    public Int32 FourthValue;

    /// <summary>
    /// The class pointer is stored first because every following lookup passes it.
    /// il2cpp_runtime_class_init then runs the native static initialization before any handle is
    /// taken.
    /// </summary>
    static PackedInputState()
    {
        Il2CppClassPointerStore<PackedInputState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "zrSCMDaJQwuqZZaUsUJGsvYcsFHb");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedInputState>.NativeClassPtr);
        // Fields are looked up by native name, while the methods below are looked up by metadata
        // token; the tokens run consecutively from 100666819 to 100666831, one per handle in
        // declaration order.
        NativeFieldInfoPtr_FirstValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedInputState>.NativeClassPtr, "lKWcuCTENMgaXlpNCKBcXPVQQBpE");
        NativeFieldInfoPtr_SecondValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedInputState>.NativeClassPtr, "jZNYDnjuXDNGfQqNRmDhRzgWULPu");
        NativeFieldInfoPtr_ThirdValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedInputState>.NativeClassPtr, "AUbVRSbrKMRHxKxVzhHHRjNZpVPv");
        NativeFieldInfoPtr_FourthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedInputState>.NativeClassPtr, "lRgfcePECVDeKjdnaYnQLbgmYDVX");
        NativeMethodInfoPtr_get_PrimaryIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedInputState>.NativeClassPtr, 100666819);
        NativeMethodInfoPtr_set_PrimaryIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedInputState>.NativeClassPtr, 100666820);
        NativeMethodInfoPtr_get_SecondaryIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedInputState>.NativeClassPtr, 100666821);
        NativeMethodInfoPtr_set_SecondaryIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedInputState>.NativeClassPtr, 100666822);
        NativeMethodInfoPtr_get_Flags = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedInputState>.NativeClassPtr, 100666823);
        NativeMethodInfoPtr_set_Flags = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedInputState>.NativeClassPtr, 100666824);
        NativeMethodInfoPtr_get_Mask = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedInputState>.NativeClassPtr, 100666825);
        NativeMethodInfoPtr_set_Mask = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedInputState>.NativeClassPtr, 100666826);
        NativeMethodInfoPtr_get_State = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedInputState>.NativeClassPtr, 100666827);
        NativeMethodInfoPtr_get_IsActive = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedInputState>.NativeClassPtr, 100666828);
        NativeMethodInfoPtr_get_IsValid = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedInputState>.NativeClassPtr, 100666829);
        NativeMethodInfoPtr_ToControllerState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedInputState>.NativeClassPtr, 100666830);
        NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedInputState>.NativeClassPtr, 100666831);
    }
}

/// <summary>
/// The generic base receives the native pointer, and the three type arguments fix what the
/// collection holds.
/// </summary>
public unsafe class InputMapCollection : CollectionBase<NativeWrapper2, NativeFormatData, RawDeviceState>
{
    /// <summary>
    /// Handle to the native one-argument constructor, resolved by token 100666833.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputMapSource_0;

    static InputMapCollection()
    {
        Il2CppClassPointerStore<InputMapCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "PfsACOaNeWAbECrSQTMthPBPlzlkA");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapCollection>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_InputMapSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCollection>.NativeClassPtr, 100666833);
    }

    /// <summary>
    /// This constructor first allocates a native object with il2cpp_object_new and hands it to the
    /// pointer constructor. It then calls the native constructor on that object, so a native
    /// failure surfaces only after allocation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x5DEA8, XrefRangeEnd = 0x5DEB2, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public InputMapCollection(InputMapSource source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMapCollection>.NativeClassPtr))
    {
        var exceptionPtr = (IntPtr) 0;
        // The runtime invoke expects an array of argument pointers with one slot per parameter;
        // here the only slot holds source's native pointer.
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(source);
        // The instance is converted with the NotNull variant because it was just allocated; the
        // native constructor returns void, so result carries nothing.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputMapSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
        // A nonzero exception pointer from the invoke is turned into a managed exception thrown
        // here.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor above also chains through it.
    /// </summary>
    public InputMapCollection(IntPtr pointer) : base(pointer)
    {
    }
}
