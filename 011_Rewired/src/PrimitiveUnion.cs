/*
 * Overlays nine primitive fields at offset zero, so one value can be written as byte, sbyte, char,
 * short, ushort, int, uint, float or bool and read back as another. The struct spans four bytes,
 * the size of its widest members. Its static constructor binds the type to a native IL2CPP class
 * in Rewired_Core.dll and triggers that class's static initialisation. It then fills private
 * static handles, one per field and one per native constructor and conversion method. Every lookup
 * depends on the class pointer being stored first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System.Runtime.InteropServices;

/// <summary>
/// Because the fields alias rather than follow each other, writing a narrower field changes only
/// its own low-address bytes and leaves the rest as they were.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PrimitiveUnion
{
    /// <summary>
    /// Native field-info handles, one per managed overlay field, set only in the static
    /// constructor, since readonly statics cannot be assigned anywhere else.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ByteValue;
    
    private static readonly nint NativeFieldInfoPtr_SByteValue;
    
    private static readonly nint NativeFieldInfoPtr_CharValue;
    
    private static readonly nint NativeFieldInfoPtr_Int16Value;
    
    private static readonly nint NativeFieldInfoPtr_UInt16Value;
    
    private static readonly nint NativeFieldInfoPtr_Int32Value;
    
    private static readonly nint NativeFieldInfoPtr_UInt32Value;
    
    private static readonly nint NativeFieldInfoPtr_SingleValue;
    
    private static readonly nint NativeFieldInfoPtr_BooleanValue;
    
    /// <summary>
    /// Reads the byte at the lowest address. On a little-endian platform, Int32Value = 0x1234 makes
    /// this 0x34, and writing ByteValue = 0 after Int32Value = -1 leaves Int32Value at -256
    /// (0xFFFFFF00), because the upper three bytes are untouched.
    /// </summary>
    [FieldOffset(0)]
    public byte ByteValue;
    
    /// <summary>
    /// Shares its byte with ByteValue, so ByteValue 200 reads here as -56 (200 - 256), the
    /// two's-complement view of the same bits.
    /// </summary>
    [FieldOffset(0)]
    public sbyte SByteValue;
    
    /// <summary>
    /// Two bytes wide, like Int16Value and UInt16Value, so all three read the same low two bytes;
    /// writing CharValue = 'A' makes both 16-bit views read 65.
    /// </summary>
    [FieldOffset(0)]
    public char CharValue;
    
    /// <summary>
    /// Int16Value -1 and UInt16Value 65535 are the same pattern 0xFFFF, so assigning one and
    /// reading the other converts between signed and unsigned with no range check.
    /// </summary>
    [FieldOffset(0)]
    public short Int16Value;
    
    [FieldOffset(0)]
    public ushort UInt16Value;
    
    /// <summary>
    /// Int32Value, UInt32Value and SingleValue cover all four bytes: Int32Value = -1 reads back as
    /// UInt32Value 4294967295, and UInt32Value 0x3F800000 reads as SingleValue 1.0f.
    /// </summary>
    [FieldOffset(0)]
    public int Int32Value;
    
    [FieldOffset(0)]
    public uint UInt32Value;

    [FieldOffset(0)]
    public float SingleValue;
    
    /// <summary>
    /// A bool occupies one byte here, so BooleanValue overlaps only ByteValue's byte. On a
    /// little-endian platform, Int32Value = 256 leaves that byte zero and BooleanValue reads false.
    /// </summary>
    [FieldOffset(0)]
    public bool BooleanValue;
    
    /// <summary>
    /// Runs once, before the first static member of the struct is read, so every handle below is
    /// set by the time interop code needs it.
    /// </summary>
    static unsafe PrimitiveUnion()
    {
        // Resolves the native class from an assembly name, an empty namespace and a class name,
        // then stores it in the shared per-type pointer store; every lookup below reads this
        // pointer, so this line must come first.
        Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ejYlvGkCsTbYUCvSraatZBhttRYnA");
        // Runs the native class's own static initialisation before its fields and methods are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr);
        // Each assignment pairs one managed handle with one native field name; swapping two names
        // would bind a handle to a different native field with no compile-time check.
        NativeFieldInfoPtr_ByteValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, "ldBdwcCPqdBjMfMTZewsRFzNZLTd");
        NativeFieldInfoPtr_SByteValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, "ckTKGerQWqQETCKebFANJQRCdoPq");
        NativeFieldInfoPtr_CharValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, "LFLdsQgBPoFHZaSICBazQefcEIKSD");
        NativeFieldInfoPtr_Int16Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, "IBtRKnbZixddHKCIsYhYfmdfrzCU");
        NativeFieldInfoPtr_UInt16Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, "zSPflzNKfoxDGtphCHYUFYxYPGl");
        NativeFieldInfoPtr_Int32Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, "EcfZpvnaVHLJApDIryDnqjMqyqgl");
        NativeFieldInfoPtr_UInt32Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, "wjqjPOfAvSBLIPGjmMQoAjSYYlGW");
        NativeFieldInfoPtr_SingleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, "vMVRZxOmJwtGlrOWFESCajacDpBhb");
        NativeFieldInfoPtr_BooleanValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, "pzEbFUkJJEELXaVsCikfzKMeHdkRb");
        // Handles are resolved by token rather than by name, so the nine constructor overloads,
        // which share a name, each get a distinct handle.
        NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676917);
        NativeMethodInfoPtr__ctor_Public_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676918);
        NativeMethodInfoPtr__ctor_Public_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676919);
        NativeMethodInfoPtr__ctor_Public_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676920);
        NativeMethodInfoPtr__ctor_Public_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676921);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676922);
        NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676923);
        NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676924);
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676925);
        NativeMethodInfoPtr_ToValue_Public_Static_Byte_PrimitiveUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676926);
        NativeMethodInfoPtr_ToValue_Public_Static_SByte_PrimitiveUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676927);
        NativeMethodInfoPtr_ToValue_Public_Static_Char_PrimitiveUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676928);
        NativeMethodInfoPtr_ToValue_Public_Static_Int32_PrimitiveUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676929);
        NativeMethodInfoPtr_ToValue_Public_Static_UInt32_PrimitiveUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676930);
        NativeMethodInfoPtr_ToValue_Public_Static_Single_PrimitiveUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676931);
        NativeMethodInfoPtr_ToValue_Public_Static_Boolean_PrimitiveUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676932);
        NativeMethodInfoPtr_FromByte_Public_Static_PrimitiveUnion_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676933);
        NativeMethodInfoPtr_FromSByte_Public_Static_PrimitiveUnion_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676934);
        NativeMethodInfoPtr_FromChar_Public_Static_PrimitiveUnion_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676935);
        NativeMethodInfoPtr_FromInt32_Public_Static_PrimitiveUnion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676936);
        NativeMethodInfoPtr_FromUInt32_Public_Static_PrimitiveUnion_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676937);
        NativeMethodInfoPtr_FromSingle_Public_Static_PrimitiveUnion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676938);
        NativeMethodInfoPtr_FromBoolean_Public_Static_PrimitiveUnion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr, 100676939);
    }
    
    /// <summary>
    /// Native method-info handles named for the constructors, one per overlay field type; each is
    /// assigned once in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SByte_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Char_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int16_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt16_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
    
    /// <summary>
    /// Handles named for static ToValue overloads, which take a PrimitiveUnion and return one
    /// primitive type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ToValue_Public_Static_Byte_PrimitiveUnion_0;
    
    private static readonly nint NativeMethodInfoPtr_ToValue_Public_Static_SByte_PrimitiveUnion_0;
    
    private static readonly nint NativeMethodInfoPtr_ToValue_Public_Static_Char_PrimitiveUnion_0;
    
    private static readonly nint NativeMethodInfoPtr_ToValue_Public_Static_Int32_PrimitiveUnion_0;
    
    private static readonly nint NativeMethodInfoPtr_ToValue_Public_Static_UInt32_PrimitiveUnion_0;
    
    private static readonly nint NativeMethodInfoPtr_ToValue_Public_Static_Single_PrimitiveUnion_0;
    
    private static readonly nint NativeMethodInfoPtr_ToValue_Public_Static_Boolean_PrimitiveUnion_0;
    
    /// <summary>
    /// Handles named for static From factories, the reverse of ToValue, each taking a primitive and
    /// returning a PrimitiveUnion.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FromByte_Public_Static_PrimitiveUnion_Byte_0;
    
    private static readonly nint NativeMethodInfoPtr_FromSByte_Public_Static_PrimitiveUnion_SByte_0;
    
    private static readonly nint NativeMethodInfoPtr_FromChar_Public_Static_PrimitiveUnion_Char_0;
    
    private static readonly nint NativeMethodInfoPtr_FromInt32_Public_Static_PrimitiveUnion_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_FromUInt32_Public_Static_PrimitiveUnion_UInt32_0;
    
    private static readonly nint NativeMethodInfoPtr_FromSingle_Public_Static_PrimitiveUnion_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_FromBoolean_Public_Static_PrimitiveUnion_Boolean_0;
}
