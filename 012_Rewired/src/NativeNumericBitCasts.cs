/*
 * Wraps an abstract native class from Rewired_Windows.dll. Its static constructor stores the
 * native class pointer and asks the runtime to initialize that class. It then resolves and caches
 * handles to eight static methods, each by its own metadata token. Managed instances only wrap an
 * existing native object pointer, which is passed to the Il2CppSystem.Object base.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Abstract and holding no instance data, so it is never built on its own; its role here is to own
/// the static method handles.
/// </summary>
public abstract class NativeNumericBitCasts : Il2CppSystem.Object
{
    /// <summary>
    /// Handles are static and readonly: they are assigned only in the static constructor below and
    /// are shared by every use of the type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SingleToInt32Bits_Public_Static_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SingleToUInt32Bits_Public_Static_UInt32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Int32BitsToSingle_Public_Static_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UInt32BitsToSingle_Public_Static_Single_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoubleToInt64Bits_Public_Static_Int64_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoubleToUInt64Bits_Public_Static_UInt64_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_Int64BitsToDouble_Public_Static_Double_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_UInt64BitsToDouble_Public_Static_Double_UInt64_0;

    /// <summary>
    /// The order is required. The class pointer has to be stored and initialized first, because
    /// every method lookup after it reads that pointer.
    /// </summary>
    static NativeNumericBitCasts()
    {
        Il2CppClassPointerStore<NativeNumericBitCasts>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NULzBZXCyLmVmqqHYOokanEVjumaA");
        // Makes the native class's static state ready before any method handle is taken.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeNumericBitCasts>.NativeClassPtr);
        // Each method is matched by a numeric token. The eight tokens are consecutive, one per
        // handle field.
        NativeMethodInfoPtr_SingleToInt32Bits_Public_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeNumericBitCasts>.NativeClassPtr, 100665432);
        NativeMethodInfoPtr_SingleToUInt32Bits_Public_Static_UInt32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeNumericBitCasts>.NativeClassPtr, 100665433);
        NativeMethodInfoPtr_Int32BitsToSingle_Public_Static_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeNumericBitCasts>.NativeClassPtr, 100665434);
        NativeMethodInfoPtr_UInt32BitsToSingle_Public_Static_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeNumericBitCasts>.NativeClassPtr, 100665435);
        NativeMethodInfoPtr_DoubleToInt64Bits_Public_Static_Int64_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeNumericBitCasts>.NativeClassPtr, 100665436);
        NativeMethodInfoPtr_DoubleToUInt64Bits_Public_Static_UInt64_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeNumericBitCasts>.NativeClassPtr, 100665437);
        NativeMethodInfoPtr_Int64BitsToDouble_Public_Static_Double_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeNumericBitCasts>.NativeClassPtr, 100665438);
        NativeMethodInfoPtr_UInt64BitsToDouble_Public_Static_Double_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeNumericBitCasts>.NativeClassPtr, 100665439);
    }

    /// <summary>
    /// Adopts an existing native object. The pointer goes to the base unchanged, and no native
    /// constructor is called here.
    /// </summary>
    public NativeNumericBitCasts(IntPtr pointer)
        : base(pointer)
    {
    }
}
