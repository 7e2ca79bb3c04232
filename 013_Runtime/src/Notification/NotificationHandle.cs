using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Runtime.Notification
{
    /// <summary>
    /// Explicit layout with Id at offset 0 mirrors the native struct, so the whole struct can be
    /// copied by pointer dereference as Create and Invalid do. Adding instance fields would break
    /// that copy.
    /// </summary>
    [Serializable, StructLayout(LayoutKind.Explicit)]
    public struct NotificationHandle
    {
        private static readonly IntPtr NativeFieldInfoPtr_Invalid;
        private static readonly IntPtr NativeFieldInfoPtr_Id;
        /// <summary>
        /// Equality, hashing and ToString are bound here but have no managed wrappers in
        /// this file. Managed == on this struct therefore does not call the native operator.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_NotificationHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NotificationHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NotificationHandle_NotificationHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NotificationHandle_NotificationHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        
        /// <summary>
        /// Readonly here, and the only state a handle carries. Two handles with the same Id refer
        /// to the same notice.
        /// </summary>
        [FieldOffset(0)]
        public readonly Il2CppSystem.Guid Id;

        /// <summary>
        /// A handle whose Id carries the given number; a default handle is the invalid one.
        /// </summary>
        public unsafe NotificationHandle(int id)
        {
            Il2CppSystem.Guid guid = default;
            *(int*)&guid = id;
            Id = guid;
        }

        public bool IsValid => !Id.Equals(default(Il2CppSystem.Guid));
        
        // Metadata initialization
        static NotificationHandle()
        {
            Il2CppClassPointerStore<NotificationHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Notification", "NotificationHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationHandle>.NativeClassPtr);
            NativeFieldInfoPtr_Invalid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationHandle>.NativeClassPtr, "Invalid");
            NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationHandle>.NativeClassPtr, "Id");
            NativeMethodInfoPtr__ctor_Private_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationHandle>.NativeClassPtr, 100669869);
            NativeMethodInfoPtr_Create_Public_Static_NotificationHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationHandle>.NativeClassPtr, 100669870);
            NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationHandle>.NativeClassPtr, 100669871);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NotificationHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationHandle>.NativeClassPtr, 100669872);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationHandle>.NativeClassPtr, 100669873);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationHandle>.NativeClassPtr, 100669874);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NotificationHandle_NotificationHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationHandle>.NativeClassPtr, 100669875);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NotificationHandle_NotificationHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationHandle>.NativeClassPtr, 100669876);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationHandle>.NativeClassPtr, 100669877);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202571, XrefRangeEnd = 202572, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe NotificationHandle Create()
        {
            // Static method, so the instance argument is IntPtr.Zero. The returned struct comes
            // back boxed and is copied out by value.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_NotificationHandle_0, IntPtr.Zero, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The copy relies on this struct being bit-identical to the native one. It holds only
            // the Guid Id.
            return *(NotificationHandle*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        public static unsafe global::Runtime.Notification.NotificationHandle Invalid
        {
            get
            {
                global::Runtime.Notification.NotificationHandle ret;
                // The static field's bytes are copied straight into the local. Each read returns a
                // fresh copy, so changing it does not touch the shared value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Invalid, &ret);
                return ret;
            }
        }
    }
}
