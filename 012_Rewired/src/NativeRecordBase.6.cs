/*
 * Managed wrappers over native IL2CPP types nested in NativeRecordBase, letting C# read their
 * fields and call their methods through native pointers. ChannelBuffer.Values reads and writes an
 * object reference by computing the field's address from the object pointer plus a native field
 * offset. PackedVersion is an 8-byte struct whose explicit layout mirrors the native one, with
 * getters that compute from its fields without calling native code. Static constructors resolve
 * the native class, field and method handles by name or metadata token before any member is used.
 * OperationHandle wraps a native delegate: EndInvoke calls through il2cpp_runtime_invoke, and
 * operators convert, combine and remove handlers.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.InteropServices;
using System;

public abstract partial class NativeRecordBase : Il2CppSystem.Object
{
    public sealed partial class NativeHeader : Il2CppSystem.ValueType
    {
        public sealed partial class ChannelBuffer : Il2CppSystem.ValueType
        {
            public unsafe Il2CppStructArray<ushort> Values
            {
                get
                {
                    // The field's address is the object's base pointer plus the offset the runtime
                    // reports for ValuesFieldInfoPtr, so it holds whatever layout the native class
                    // has.
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValuesFieldInfoPtr);
                    // The field stores a raw object pointer, which is read directly from that
                    // address.
                    IntPtr ptr = *((IntPtr*)(void*)thisPtr);
                    // A zero pointer becomes null; any other pointer is wrapped through the object
                    // pool.
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<ushort>>(ptr);
                }
                // The store goes through the GC write barrier so the collector sees the new
                // reference. The value uses Il2CppObjectBaseToPtr rather than the NotNull form, so
                // assigning null is accepted.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValuesFieldInfoPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Offsets 0, 2 and 4 with sizes 2, 2 and 4 fill exactly 8 bytes, so the struct can be copied
    /// to and from native memory unchanged.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    public struct PackedVersion
    {
        public bool IsReady
        {
            [CallerCount(0)]
            get
            {
                // 32768 is the top bit of the 16-bit Minor; for example Minor 0x8003 gives true
                // and 0x0003 gives false.
                return (Minor & 32768) != default(ushort);
            }
        }

        public uint Sequence
        {
            [CallerCount(0)]
            get
            {
                // 16777215 keeps the low 24 bits of Build; for example 0x12ABCDEF yields 0xABCDEF.
                return Build & 16777215;
            }
        }
        private static readonly nint NativeFieldInfoPtr_Major;
        [FieldOffset(0)]
        public ushort Major;
        private static readonly nint NativeFieldInfoPtr_Minor;
        [FieldOffset(2)]
        public ushort Minor;
        private static readonly nint NativeFieldInfoPtr_Build;
        [FieldOffset(4)]
        public uint Build;
        private static readonly nint NativeFieldInfoPtr_Level;
        /// <summary>
        /// Each read copies the current native static value into a local, so changes on the native
        /// side show up at the next access; there is no setter.
        /// </summary>
        public unsafe static int Level
        {
            get
            {
                var retval = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Level, &retval);
                return retval;
            }
        }
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt16_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_get_IsReady_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Sequence_Public_get_UInt32_0;
        /// <summary>
        /// The class pointer is set first because every later field and method lookup uses it, and
        /// the class is initialised before its static field is read.
        /// </summary>
        static PackedVersion()
        {
            // The nested type is found by name inside NativeRecordBase's native class, so that
            // outer class pointer must already be stored.
            Il2CppClassPointerStore<PackedVersion>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, "YtzkiOrQnNRHeNbOKdQnHvdjmdHm");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedVersion>.NativeClassPtr);
            NativeFieldInfoPtr_Major = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedVersion>.NativeClassPtr, "OyBCiWvFSiCwSPowjCxFxcRGEmTdA");
            NativeFieldInfoPtr_Minor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedVersion>.NativeClassPtr, "RnTtMwnOYZNTGAihMoQJYzcCOwIl");
            NativeFieldInfoPtr_Build = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedVersion>.NativeClassPtr, "POvQEZtDAcUDuImDyCptJXEvonEAA");
            NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedVersion>.NativeClassPtr, "bayzBjGgqDQyBLekErvxdLeWsptR");
            NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt16_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedVersion>.NativeClassPtr, 100667526);
            NativeMethodInfoPtr_get_IsReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedVersion>.NativeClassPtr, 100667527);
            NativeMethodInfoPtr_get_Sequence_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedVersion>.NativeClassPtr, 100667528);
        }
    }

    /// <summary>
    /// Native delegate type whose Invoke takes two ints and a pointer, matching the Action&lt;int,
    /// int, IntPtr&gt; accepted by the implicit conversion.
    /// </summary>
    public sealed class OperationHandle : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_IntPtr_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static OperationHandle()
        {
            Il2CppClassPointerStore<OperationHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, "GXfYJyBLefUNOHyNVUdXXGJCZrbd");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationHandle>.NativeClassPtr, 100667529);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationHandle>.NativeClassPtr, 100667530);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationHandle>.NativeClassPtr, 100667531);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperationHandle>.NativeClassPtr, 100667532);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 33462, RefRangeEnd = 33463, XrefRangeStart = 33462, XrefRangeEnd = 33463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Throws before anything is allocated if this wrapper points at no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot per native parameter; the array lives only for this call.
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr __exception_local = default;
            // Any native exception is returned through the out pointer rather than thrown, and the
            // next line raises it as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        public OperationHandle(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wraps a managed Action in a native delegate of this type so it can be passed to native
        /// code.
        /// </summary>
        public static implicit operator OperationHandle(System.Action<int, int, IntPtr> t) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<NativeRecordBase.OperationHandle>(t);

        public static OperationHandle operator +(OperationHandle a, OperationHandle b) => Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<NativeRecordBase.OperationHandle>();

        public static OperationHandle operator -(OperationHandle a, OperationHandle b)
        {
            var del = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
            // Remove returns null when no handlers remain, which is passed back as null instead of
            // being cast.
            return del == null ? null : del.Cast<NativeRecordBase.OperationHandle>();
        }
    }
}
