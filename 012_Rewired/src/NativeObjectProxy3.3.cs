/*
 * Binds managed mirrors to nested value types of a native IL2CPP class, so their memory can be
 * read and written straight from managed code. Each nested struct that has a static constructor
 * first finds its own native class pointer by looking up a nested type under the outer proxy
 * class's pointer. It then runs the runtime's class initialiser and gets a field-info pointer for
 * each native field by name. The explicit-layout structs pin their public fields to fixed byte
 * offsets, so a value maps directly onto native memory. The outer class pointer in
 * Il2CppClassPointerStore<NativeObjectProxy3> must be set before any of these static constructors
 * run, because each one starts from it.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

public partial class NativeObjectProxy3 : Il2CppSystem.Object
{
    public partial struct PackedStateBlock
    {
        /// <summary>
        /// Field-info handles for the native struct, set once by the static constructor below. They
        /// are declared in name order, which is not the order in which they are looked up.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Channel;
        private static readonly System.IntPtr NativeFieldInfoPtr_Handler;
        private static readonly System.IntPtr NativeFieldInfoPtr_Layer;
        private static readonly System.IntPtr NativeFieldInfoPtr_PositionX;
        private static readonly System.IntPtr NativeFieldInfoPtr_PositionY;
        private static readonly System.IntPtr NativeFieldInfoPtr_PositionZ;
        private static readonly System.IntPtr NativeFieldInfoPtr_Revision;
        private static readonly System.IntPtr NativeFieldInfoPtr_TimestampTicks;
        private static readonly System.IntPtr NativeFieldInfoPtr_Weight;

        /// <summary>
        /// By C# rules, a struct's static constructor runs on first access to a static member or on
        /// an explicit constructor call, not when a default instance is created. Until then, every
        /// handle here holds zero.
        /// </summary>
        static PackedStateBlock()
        {
            // The class pointer is stored first because the class init and every field lookup
            // below read it back from the store.
            Il2CppClassPointerStore<PackedStateBlock>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeObjectProxy3>.NativeClassPtr, "MwxYullBfVqIzsliTJohSnWxzpMf");
            // Initialises the native class before any of its fields are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedStateBlock>.NativeClassPtr);
            NativeFieldInfoPtr_Handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedStateBlock>.NativeClassPtr, "jeSHzPsdGacKKGhPPqSVGqsoZupp");
            NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedStateBlock>.NativeClassPtr, "YBVEfEhdXTiqyhIGRVpWgufqRxjk");
            NativeFieldInfoPtr_TimestampTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedStateBlock>.NativeClassPtr, "IfubnTPGGQqDNcleBfVeOLGRPulH");
            NativeFieldInfoPtr_PositionX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedStateBlock>.NativeClassPtr, "vtKsdIIigYGIdRdWggNaOTyAeUzH");
            NativeFieldInfoPtr_PositionY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedStateBlock>.NativeClassPtr, "cYyuekEBjCALAbDGMCQtqoPOVEUA");
            NativeFieldInfoPtr_PositionZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedStateBlock>.NativeClassPtr, "THkfnKdZXhestIbOtBzFMESfpwVeb");
            NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedStateBlock>.NativeClassPtr, "ScUKMfxFWJAzodWlDQNcieNcMGgl");
            NativeFieldInfoPtr_Layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedStateBlock>.NativeClassPtr, "bvSjErFDyUbBPfSOvAwwofORBmPc");
            NativeFieldInfoPtr_Channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedStateBlock>.NativeClassPtr, "PUudPzeFyOUeCAqrBwQuDiumxXry");
        }
    }

    /// <summary>
    /// Mirrors a native record byte for byte. Each hex FieldOffset sets where a field sits, and
    /// each fieldInfoPtrAtN suffix gives the same offset in decimal: ValueX sits at 0x1C, which is
    /// 28, matching fieldInfoPtrAt28.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct NativeTimedRecord
    {
        // Fields
        private static readonly nint fieldInfoPtrAt0;
        private static readonly nint fieldInfoPtrAt4;
        private static readonly nint fieldInfoPtrAt8;
        private static readonly nint fieldInfoPtrAt16;
        private static readonly nint fieldInfoPtrAt24;
        private static readonly nint fieldInfoPtrAt28;
        private static readonly nint fieldInfoPtrAt32;
        private static readonly nint fieldInfoPtrAt36;

        /// <summary>
        /// Callback starts at byte 0 and Id at byte 4. Every explicit-layout record in this class
        /// begins with this same header.
        /// </summary>
        [FieldOffset(0x0)]
        public NativeCallback Callback;

        [FieldOffset(0x4)]
        public uint Id;

        /// <summary>
        /// StartTicks and EndTicks are 8-byte longs at 0x8 and 0x10, so the first ends exactly
        /// where the second begins.
        /// </summary>
        [FieldOffset(0x8)]
        public long StartTicks;

        [FieldOffset(0x10)]
        public long EndTicks;

        /// <summary>
        /// Count at 0x18 (24) is followed by three 4-byte floats at 28, 32 and 36, so the last one
        /// ends at byte 40 (0x28).
        /// </summary>
        [FieldOffset(0x18)]
        public uint Count;

        [FieldOffset(0x1C)]
        public float ValueX;

        [FieldOffset(0x20)]
        public float ValueY;

        [FieldOffset(0x24)]
        public float ValueZ;

        /// <summary>
        /// Follows the same order as PackedStateBlock: resolve the class, initialise it, then look
        /// up fields. Each lookup goes into the handle whose suffix is that field's offset, from 0
        /// up to 36.
        /// </summary>
        static NativeTimedRecord()
        {
            Il2CppClassPointerStore<NativeTimedRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeObjectProxy3>.NativeClassPtr, "jdEeImUfNXBvoGzsDdAgMuVdKCzy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeTimedRecord>.NativeClassPtr);
            fieldInfoPtrAt0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeTimedRecord>.NativeClassPtr, "MxPnvCyURxjPlcORtAIfxBgDWook");
            fieldInfoPtrAt4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeTimedRecord>.NativeClassPtr, "KwFJAKUntwBPTAiMAGrIKRRDhudnA");
            fieldInfoPtrAt8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeTimedRecord>.NativeClassPtr, "KMuJjwGnbQiaIvJtPowPCLNFBNDD");
            fieldInfoPtrAt16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeTimedRecord>.NativeClassPtr, "CJWXrUsSZUgcNyvdvLQoBpMirBg");
            fieldInfoPtrAt24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeTimedRecord>.NativeClassPtr, "xTobgtZwrBwGTneLbOkZrMnHtlBG");
            fieldInfoPtrAt28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeTimedRecord>.NativeClassPtr, "CbccXpfHwsmlydcLGTYQJhqJEVHCb");
            fieldInfoPtrAt32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeTimedRecord>.NativeClassPtr, "DZSrkXxmcODaQkEyXxBhtCftDSLy");
            fieldInfoPtrAt36 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeTimedRecord>.NativeClassPtr, "WFmchtxbbSAIVBScpEeKZHFOExWx");
        }
    }

    /// <summary>
    /// Shares the Callback/Id header, then holds one pointer-sized value at 0x8.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct NativePointerRecord
    {
        // Fields
        private static readonly nint fieldInfoPtrAt0;
        private static readonly nint fieldInfoPtrAt4;
        private static readonly nint fieldInfoPtrAt8;

        [FieldOffset(0x0)]
        public NativeCallback Callback;

        [FieldOffset(0x4)]
        public uint Id;

        /// <summary>
        /// IntPtr is 4 or 8 bytes depending on process bitness, so the bytes this record covers
        /// past offset 8 follow the host process.
        /// </summary>
        [FieldOffset(0x8)]
        public IntPtr Pointer;

        /// <summary>
        /// Three lookups, one for each public field, stored in offset order 0, 4 and 8.
        /// </summary>
        static NativePointerRecord()
        {
            Il2CppClassPointerStore<NativePointerRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeObjectProxy3>.NativeClassPtr, "wOjbnmDkquqplTKWpNwiXhoLMTEVA");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativePointerRecord>.NativeClassPtr);
            fieldInfoPtrAt0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePointerRecord>.NativeClassPtr, "rGLEdsbiifGMmuxASjPTcQzfUpgd");
            fieldInfoPtrAt4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePointerRecord>.NativeClassPtr, "dcDESoWOpeMSfeAZdFrzWcHjQDZL");
            fieldInfoPtrAt8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePointerRecord>.NativeClassPtr, "VSutBOWdZrkLclSNJcXBknOroabE");
        }
    }

    /// <summary>
    /// Holds only the two header fields, at offsets 0 and 4.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct NativeValueRecord
    {
        // Fields
        private static readonly nint fieldInfoPtrAt0;
        private static readonly nint fieldInfoPtrAt4;

        [FieldOffset(0x0)]
        public NativeCallback Callback;

        [FieldOffset(0x4)]
        public uint Id;

        static NativeValueRecord()
        {
            // Binds to its own nested native type name, so the class pointer cached for this
            // struct is separate from the one cached for NativeIdRecord, even though both share
            // one layout.
            Il2CppClassPointerStore<NativeValueRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeObjectProxy3>.NativeClassPtr, "CcxtvvOLgtdJAeOArVSKpFKoogEX");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeValueRecord>.NativeClassPtr);
            fieldInfoPtrAt0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueRecord>.NativeClassPtr, "EaGZfSOPeydkvpzuJDUPolgdCTeO");
            fieldInfoPtrAt4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueRecord>.NativeClassPtr, "AlKpfJwYbBEYJyhdyClLZJQmShVx");
        }
    }

    /// <summary>
    /// Same two-field layout as NativeValueRecord, but resolved against a different nested native
    /// type.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct NativeIdRecord
    {
        // Fields
        private static readonly nint fieldInfoPtrAt0;
        private static readonly nint fieldInfoPtrAt4;

        [FieldOffset(0x0)]
        public NativeCallback Callback;

        [FieldOffset(0x4)]
        public uint Id;

        static NativeIdRecord()
        {
            Il2CppClassPointerStore<NativeIdRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeObjectProxy3>.NativeClassPtr, "MDaTHulixdkORoceYADgxYRNevBK");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeIdRecord>.NativeClassPtr);
            fieldInfoPtrAt0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIdRecord>.NativeClassPtr, "PDjFDvjfKrqwBPuApvBmcGSQpsebb");
            fieldInfoPtrAt4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIdRecord>.NativeClassPtr, "ZduMNagyLWHIRpbbfUKUQiEPxnGo");
        }
    }

    /// <summary>
    /// Starts with the header at 0 and 4, then Flags at 8 and Length at 12 (0xC), then two pointers
    /// at 16 and 24.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct NativeBufferRecord
    {
        // Fields
        private static readonly nint fieldInfoPtrAt0;
        private static readonly nint fieldInfoPtrAt4;
        private static readonly nint fieldInfoPtrAt8;
        private static readonly nint fieldInfoPtrAt12;
        private static readonly nint fieldInfoPtrAt16;
        private static readonly nint fieldInfoPtrAt24;

        [FieldOffset(0x0)]
        public NativeCallback Callback;

        [FieldOffset(0x4)]
        public uint Id;

        [FieldOffset(0x8)]
        public uint Flags;

        /// <summary>
        /// Length is a signed int, unlike the unsigned Id and Flags beside it.
        /// </summary>
        [FieldOffset(0xC)]
        public int Length;

        /// <summary>
        /// Buffer at 0x10 and Context at 0x18 are 8 bytes apart, which fits an 8-byte pointer in a
        /// 64-bit process.
        /// </summary>
        [FieldOffset(0x10)]
        public IntPtr Buffer;

        [FieldOffset(0x18)]
        public IntPtr Context;

        /// <summary>
        /// Six lookups, one for each public field. Each is stored in the handle named after that
        /// field's decimal offset: 0, 4, 8, 12, 16 and 24.
        /// </summary>
        static NativeBufferRecord()
        {
            Il2CppClassPointerStore<NativeBufferRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeObjectProxy3>.NativeClassPtr, "uCKCqZbXjORIVviVzXIPBZExwZYJA");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBufferRecord>.NativeClassPtr);
            fieldInfoPtrAt0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBufferRecord>.NativeClassPtr, "XogDLtwvQgbGFApWtnkoUUYEGDcHb");
            fieldInfoPtrAt4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBufferRecord>.NativeClassPtr, "YhqxXBaYWmNZjTLAcpBzzWMlhnxK");
            fieldInfoPtrAt8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBufferRecord>.NativeClassPtr, "bCKdXebcdocNkGlREDAIVCAPUfirA");
            fieldInfoPtrAt12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBufferRecord>.NativeClassPtr, "QxUaUBOuyhGdmDBSULYjWXtxTNewA");
            fieldInfoPtrAt16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBufferRecord>.NativeClassPtr, "uNdtZboPWoZNgXcpnIBvXqfFXCLQ");
            fieldInfoPtrAt24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBufferRecord>.NativeClassPtr, "WPFzPMPCZyBdfiEgzLkrEQTfqGKwB");
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public partial struct NativeSmallBlock
    {
        // Fields
        private static readonly nint fieldInfoPtrAt0;
        private static readonly nint fieldInfoPtrAt4;
        private static readonly nint fieldInfoPtrAt8;

        /// <summary>
        /// Uses the same offsets as NativePointerRecord (0, 4 and 8), but names its fields Handle,
        /// Count and Data. Count is a uint, where the other record has Id.
        /// </summary>
        [FieldOffset(0x0)]
        public NativeCallback Handle;

        [FieldOffset(0x4)]
        public uint Count;

        [FieldOffset(0x8)]
        public IntPtr Data;
    }
}
