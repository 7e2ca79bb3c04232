/*
 * Reinterprets one 32-bit pattern as either an int or a float by placing both fields at the same
 * address, and binds the struct to a native IL2CPP class in Rewired_Core.dll. The static
 * constructor runs once, before any static member is read. It resolves the native class pointer
 * first, then uses that pointer to fill private static field and method handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System.Runtime.InteropServices;

/// <summary>
/// Explicit layout is what lets both fields share the same four bytes; with sequential layout they
/// would sit side by side and no reinterpretation would happen.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct IntFloatUnion
{
    private static readonly nint NativeFieldInfoPtr_IntBits;
    
    private static readonly nint NativeFieldInfoPtr_FloatBits;
    
    [FieldOffset(0)]
    public int IntBits;
    
    /// <summary>
    /// Writing IntBits and reading FloatBits yields the same bits viewed as a float, so IntBits =
    /// 1065353216 (0x3F800000) reads back as FloatBits 1.0f under IEEE 754.
    /// </summary>
    [FieldOffset(0)]
    public float FloatBits;
    
    static unsafe IntFloatUnion()
    {
        Il2CppClassPointerStore<IntFloatUnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "SOPiYbdBgxsEjhsVjwuBcfblCehL");
        // Runs the native class's own static initialisation before any of its fields or methods
        // are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntFloatUnion>.NativeClassPtr);
        NativeFieldInfoPtr_IntBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntFloatUnion>.NativeClassPtr, "nDDAvtiVAvNvjFuECkMzRJcEsyAAc");
        NativeFieldInfoPtr_FloatBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntFloatUnion>.NativeClassPtr, "HhHSGxAVJPIPufUMqVyXkGypPAPU");
        // Method handles are resolved by token rather than by name, so the two constructor
        // overloads and the two ToValue overloads each get a distinct handle.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntFloatUnion>.NativeClassPtr, 100676940);
        NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntFloatUnion>.NativeClassPtr, 100676941);
        NativeMethodInfoPtr_ToValue_Public_Static_Int32_IntFloatUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntFloatUnion>.NativeClassPtr, 100676942);
        NativeMethodInfoPtr_ToValue_Public_Static_Single_IntFloatUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntFloatUnion>.NativeClassPtr, 100676943);
        NativeMethodInfoPtr_FromInt32_Public_Static_IntFloatUnion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntFloatUnion>.NativeClassPtr, 100676944);
        NativeMethodInfoPtr_FromSingle_Public_Static_IntFloatUnion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntFloatUnion>.NativeClassPtr, 100676945);
    }
    
    /// <summary>
    /// Native method-info handles named for the constructors and for the ToValue and From
    /// conversions; each is assigned once in the static constructor and only read afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_ToValue_Public_Static_Int32_IntFloatUnion_0;
    
    private static readonly nint NativeMethodInfoPtr_ToValue_Public_Static_Single_IntFloatUnion_0;
    
    private static readonly nint NativeMethodInfoPtr_FromInt32_Public_Static_IntFloatUnion_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_FromSingle_Public_Static_IntFloatUnion_Single_0;
}
