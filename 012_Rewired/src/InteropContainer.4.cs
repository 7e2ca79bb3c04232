/*
 * Exposes a group of IL2CPP types nested in InteropContainer to managed code: two enums, a struct
 * with explicit field offsets and two multicast delegate wrappers. Each nested type's static
 * constructor finds its native class as a nested type of InteropContainer's stored class pointer,
 * then caches the field or method info pointers it needs. The delegate wrappers run EndInvoke
 * through il2cpp_runtime_invoke and turn native exceptions into managed ones. They also convert
 * managed Func delegates into native ones and combine or remove them through
 * Il2CppSystem.Delegate.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.InteropServices;

public sealed partial class InteropContainer : Il2CppSystem.Object
{
    /// <summary>
    /// Members use default numbering, Success = 0 through DeviceNotOpen = 3, so reordering them
    /// changes the integer each one stands for.
    /// </summary>
    public enum OperationResult
    {
        Success,

        ReadError,

        BufferTooSmall,

        DeviceNotOpen
    }

    /// <summary>
    /// The explicit offsets place IsActive at byte 0 and the ints at 4 and 8, leaving bytes 1 to 3
    /// as padding, so the struct spans 12 bytes and moving an offset changes which bytes a field
    /// reads.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ReadStatus
    {
        /// <summary>
        /// Set once by the static constructor from the native class; the three pointers are looked
        /// up by field name, in declaration order.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsActive;

        private static readonly IntPtr NativeFieldInfoPtr_Offset;

        private static readonly IntPtr NativeFieldInfoPtr_Size;

        [FieldOffset(0)]
        public bool IsActive;

        [FieldOffset(4)]
        public int Offset;

        [FieldOffset(8)]
        public int Size;

        /// <summary>
        /// The class pointer must be stored before class init and the field lookups, because every
        /// later call reads it from Il2CppClassPointerStore.
        /// </summary>
        static ReadStatus()
        {
            Il2CppClassPointerStore<InteropContainer.ReadStatus>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "CYyWLRaHIUHHFzvEueAimHLlTaxr");
            // Runs the native class's static initialization before any of its field info is
            // fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropContainer.ReadStatus>.NativeClassPtr);
            InteropContainer.ReadStatus.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer.ReadStatus>.NativeClassPtr, "ooMhIYCYTlQqNMJbiaLQwGsRWidJ");
            InteropContainer.ReadStatus.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer.ReadStatus>.NativeClassPtr, "VOvWiJXfoUEQnYDjLDdEyGiaZqff");
            InteropContainer.ReadStatus.NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer.ReadStatus>.NativeClassPtr, "VWsIfjkqXoMeBGpPPkBJEzcOuGhf");
        }
    }

    /// <summary>
    /// Closed is 0, so default(StreamMode) and any zeroed StreamMode field read as Closed.
    /// </summary>
    public enum StreamMode
    {
        Closed,

        Read,

        Write
    }

    /// <summary>
    /// Managed handle over a native delegate; the static constructor caches four method info
    /// pointers found by metadata token.
    /// </summary>
    public sealed class ElementPredicate : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Element_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Element_Int32_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

        static ElementPredicate()
        {
            Il2CppClassPointerStore<InteropContainer.ElementPredicate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "dlWDRhixSKGWojWssAIWiWAWHyNo");
            InteropContainer.ElementPredicate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer.ElementPredicate>.NativeClassPtr, 100667115);
            InteropContainer.ElementPredicate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Element_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer.ElementPredicate>.NativeClassPtr, 100667116);
            InteropContainer.ElementPredicate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Element_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer.ElementPredicate>.NativeClassPtr, 100667117);
            InteropContainer.ElementPredicate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer.ElementPredicate>.NativeClassPtr, 100667118);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Fails for a wrapper with no native object; the returned pointer is discarded, and
            // the call is made again in the invoke argument list.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ao = IntPtr.Zero;
            IntPtr* ap = stackalloc IntPtr[1];
            *ap = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr aq = IL2CPP.il2cpp_runtime_invoke(InteropContainer.ElementPredicate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, out ao);
            // ao holds the native exception pointer written by the invoke; a nonzero value is
            // raised as a managed exception before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(ao);
            // aq points to a boxed Boolean object, and unboxing yields the address of its value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(aq);
        }

        /// <summary>
        /// Wraps an existing native delegate object without creating a new one.
        /// </summary>
        public ElementPredicate(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a native delegate that calls the given Func, so a lambda can be passed wherever
        /// this wrapper type is expected.
        /// </summary>
        public static implicit operator InteropContainer.ElementPredicate(Func<HidReport, int, bool> ao)
        {
            return DelegateSupport.ConvertDelegate<InteropContainer.ElementPredicate>(ao);
        }

        public static InteropContainer.ElementPredicate operator +(InteropContainer.ElementPredicate ao, InteropContainer.ElementPredicate ap)
        {
            // Combine returns a base Delegate, so the result is cast back to the wrapper type to
            // keep the operator's return type.
            return Il2CppSystem.Delegate.Combine(ao, ap).Cast<InteropContainer.ElementPredicate>();
        }

        public static InteropContainer.ElementPredicate operator -(InteropContainer.ElementPredicate ao, InteropContainer.ElementPredicate ap)
        {
            // Removing the last remaining target yields null, which is why the cast is guarded and
            // null is returned instead.
            Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(ao, ap);
            if (result != null)
            {
                return result.Cast<InteropContainer.ElementPredicate>();
            }
            return null;
        }
    }

    /// <summary>
    /// Follows the same pattern as ElementPredicate, but for a native delegate taking a byte array,
    /// an int and a bool and returning a bool.
    /// </summary>
    public sealed class ByteBufferFilter : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Il2CppStructArray_1_Byte_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppStructArray_1_Byte_Int32_Boolean_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

        static ByteBufferFilter()
        {
            Il2CppClassPointerStore<InteropContainer.ByteBufferFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "TzSNkIvymWVvZjqALmPCrmBkjDsx");
            InteropContainer.ByteBufferFilter.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer.ByteBufferFilter>.NativeClassPtr, 100667111);
            InteropContainer.ByteBufferFilter.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Il2CppStructArray_1_Byte_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer.ByteBufferFilter>.NativeClassPtr, 100667112);
            InteropContainer.ByteBufferFilter.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppStructArray_1_Byte_Int32_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer.ByteBufferFilter>.NativeClassPtr, 100667113);
            InteropContainer.ByteBufferFilter.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer.ByteBufferFilter>.NativeClassPtr, 100667114);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ao = IntPtr.Zero;
            IntPtr* ap = stackalloc IntPtr[1];
            *ap = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr aq = IL2CPP.il2cpp_runtime_invoke(InteropContainer.ByteBufferFilter.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, out ao);
            // A native exception is thrown here, so the unbox below never reads a result from a
            // failed call.
            Il2CppException.RaiseExceptionIfNecessary(ao);
            return *(bool*)IL2CPP.il2cpp_object_unbox(aq);
        }

        public ByteBufferFilter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The Func's parameters follow the native signature in order: byte array, int, bool,
        /// returning bool.
        /// </summary>
        public static implicit operator InteropContainer.ByteBufferFilter(Func<Il2CppStructArray<byte>, int, bool, bool> ao)
        {
            return DelegateSupport.ConvertDelegate<InteropContainer.ByteBufferFilter>(ao);
        }

        public static InteropContainer.ByteBufferFilter operator +(InteropContainer.ByteBufferFilter ao, InteropContainer.ByteBufferFilter ap)
        {
            return Il2CppSystem.Delegate.Combine(ao, ap).Cast<InteropContainer.ByteBufferFilter>();
        }

        public static InteropContainer.ByteBufferFilter operator -(InteropContainer.ByteBufferFilter ao, InteropContainer.ByteBufferFilter ap)
        {
            // Remove may leave no targets and return null, and null is passed on rather than cast.
            Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(ao, ap);
            if (result != null)
            {
                return result.Cast<InteropContainer.ByteBufferFilter>();
            }
            return null;
        }
    }
}
