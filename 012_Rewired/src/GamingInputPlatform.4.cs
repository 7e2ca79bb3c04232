/*
 * Wraps two native runtime classes, nested in the platform manager, so that managed code can
 * create them, read and write their fields and call one native method. Each type's static
 * constructor runs first: it resolves the native class pointer, initialises that class, then looks
 * up field handles by name and method handles by metadata token, and every accessor and call
 * afterwards relies on those cached handles. Field access adds the field offset reported by the
 * runtime to the object's native address and reads or writes memory there directly. Method calls
 * go through the runtime invoke function with an array of argument pointers, and any native
 * exception is rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Rewired;
using Il2CppCollections = Il2CppSystem.Collections.Generic;

public partial class GamingInputPlatform : PlatformInputManager
{
    public partial class JoystickRecords : Il2CppSystem.Object
    {
        /// <summary>
        /// The chained call allocates an uninitialised native object and wraps it through the
        /// pointer constructor. The body then runs the native parameterless constructor on that
        /// object. The invoke result is discarded, and a nonzero exception pointer becomes a thrown
        /// managed exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373962, XrefRangeEnd = 373970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe JoystickRecords()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickRecords>.NativeClassPtr))
        {
            IntPtr nativeException = IntPtr.Zero;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
        }
        
        public unsafe Il2CppCollections.List<GamingInputPlatform.JoystickRecords.JoystickRecord> Records
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a native object pointer. For example, with the object at address
                // A and a field offset of 16, the pointer is read from A + 16.
                var value = *(IntPtr*)((IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AQVUBTWFquaoNEmrIdrCDponlOEr));
                // A zero pointer becomes null; otherwise the object pool supplies the managed
                // wrapper for that native list.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppCollections.List<GamingInputPlatform.JoystickRecords.JoystickRecord>>(value);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier rather than by a raw write,
                // so the native garbage collector sees the new reference. A null value becomes a
                // zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AQVUBTWFquaoNEmrIdrCDponlOEr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        static JoystickRecords()
        {
            // Order matters here. The class pointer must be found inside the outer class before it
            // can be initialised or searched, and class init runs the native static setup before
            // any field or method lookup.
            Il2CppClassPointerStore<GamingInputPlatform.JoystickRecords>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, "catQNHRbqjgKmzTATljDJXSAqawF");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamingInputPlatform.JoystickRecords>.NativeClassPtr);
            NativeFieldInfoPtr_AQVUBTWFquaoNEmrIdrCDponlOEr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamingInputPlatform.JoystickRecords>.NativeClassPtr, "AQVUBTWFquaoNEmrIdrCDponlOEr");
            // Method handles are found by metadata token, not by name. The constructor and
            // RegisterTarget reuse these cached handles on every call.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamingInputPlatform.JoystickRecords>.NativeClassPtr, 100664846);
            NativeMethodInfoPtr_nZXZYrMFxVbZTvRyUosNIhLaeUnu_Public_Void_UwDpcYZeaeONYaQVegaYXwDpDslV_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamingInputPlatform.JoystickRecords>.NativeClassPtr, 100664847);
            NativeMethodInfoPtr_ioBwUKKlioHxEgOZPOpjbVjuKIjv_Public_Boolean_UwDpcYZeaeONYaQVegaYXwDpDslV_KPqCsxASdEMUhQEVHffiDriZYDPi_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamingInputPlatform.JoystickRecords>.NativeClassPtr, 100664848);
            NativeMethodInfoPtr_cknNGAvOxLvNtnGsyDiKIIRdhYAZA_Public_IEnumerable_1_iiQWpQWNNMFvAjpcgDNJbLlEKbMvA_UwDpcYZeaeONYaQVegaYXwDpDslV_KPqCsxASdEMUhQEVHffiDriZYDPi_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamingInputPlatform.JoystickRecords>.NativeClassPtr, 100664849);
            NativeMethodInfoPtr_WvtUktqlAzouebgBMXLIvhrMfrJKA_Private_Void_Int32_Guid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamingInputPlatform.JoystickRecords>.NativeClassPtr, 100664850);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor. The allocating
        /// constructor chains through here.
        /// </summary>
        public JoystickRecords(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Passes the handle to the native method as a one-element argument array. The handle goes
        /// through the non-throwing conversion, so a null handle is passed as a zero pointer rather
        /// than raising a managed error.
        /// </summary>
        [CachedScanResults(RefRangeStart = 374002, RefRangeEnd = 374005, XrefRangeStart = 373970, XrefRangeEnd = 374002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe void RegisterTarget(GamingInputPlatform.RecordHandle handle)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeException = IntPtr.Zero;
            // The argument array lives on the stack, so it stays valid only for the duration of
            // the invoke call below.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(handle);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_nZXZYrMFxVbZTvRyUosNIhLaeUnu_Public_Void_UwDpcYZeaeONYaQVegaYXwDpDslV_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
        }
        
        public partial class JoystickRecord : Il2CppSystem.Object
        {
            /// <summary>
            /// Follows the same allocate-then-invoke pattern as the outer constructor, but uses
            /// this class's own constructor handle, which is resolved last in the static
            /// constructor below.
            /// </summary>
            [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2343)]
            public unsafe JoystickRecord()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickRecords.JoystickRecord>.NativeClassPtr))
            {
                IntPtr nativeException = IntPtr.Zero;
                IntPtr* args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(ctorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nativeException);
                Il2CppException.RaiseExceptionIfNecessary(nativeException);
            }
            
            /// <summary>
            /// The static constructor fills field handles like this one once, and all instances
            /// share them. Each accessor converts its handle to a byte offset on every access.
            /// </summary>
            private static readonly nint priorityFieldPtr;
            public unsafe int Priority
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads a 4-byte int at the object's address plus the field offset. With an
                    // offset of 24, the value comes from address + 24.
                    return *(int*)((IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset(priorityFieldPtr));
                }
                set
                {
                    // Value-type fields are written in place with no write barrier, because no
                    // object reference is stored.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset(priorityFieldPtr)) = value;
                }
            }
            
            private static readonly nint sourceGuidFieldPtr;
            public unsafe Il2CppSystem.Guid SourceGuid
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Copies the 16-byte Guid out by value, so editing the returned struct leaves
                    // the native field unchanged. Assign the property to write a value back.
                    return *(Il2CppSystem.Guid*)((IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset(sourceGuidFieldPtr));
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(Il2CppSystem.Guid*)((IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset(sourceGuidFieldPtr)) = value;
                }
            }
            
            private static readonly nint targetGuidFieldPtr;
            public unsafe Il2CppSystem.Guid TargetGuid
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Follows the same rule as SourceGuid. This Guid has its own field handle, so
                    // the two values never overlap in memory.
                    return *(Il2CppSystem.Guid*)((IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset(targetGuidFieldPtr));
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(Il2CppSystem.Guid*)((IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset(targetGuidFieldPtr)) = value;
                }
            }
            
            private static readonly nint flags2FieldPtr;
            public unsafe int Flags2
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Like Priority, this is a plain 4-byte int read at its own field offset. No
                    // conversion or validation is applied in either direction.
                    return *(int*)((IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset(flags2FieldPtr));
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset(flags2FieldPtr)) = value;
                }
            }
            
            private static readonly nint offsetFieldPtr;
            public unsafe int Offset
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset(offsetFieldPtr));
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset(offsetFieldPtr)) = value;
                }
            }
            
            private static readonly nint lengthFieldPtr;
            public unsafe int Length
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Any int value is accepted and stored as is. This wrapper checks neither the
                    // range nor its consistency with Offset.
                    return *(int*)((IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset(lengthFieldPtr));
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset(lengthFieldPtr)) = value;
                }
            }
            
            private static readonly nint channelFieldPtr;
            
            private static readonly nint thresholdFieldPtr;
            
            private static readonly nint rangeFieldPtr;
            
            /// <summary>
            /// This method handle is looked up by token, like the constructor handle below.
            /// </summary>
            private static readonly nint matchesMethodPtr;
            
            private static readonly nint ctorMethodPtr;
            
            static JoystickRecord()
            {
                // The nested type is looked up under the outer class's pointer, so that pointer
                // must already be set when this runs.
                Il2CppClassPointerStore<JoystickRecords.JoystickRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JoystickRecords>.NativeClassPtr, "iiQWpQWNNMFvAjpcgDNJbLlEKbMvA");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickRecords.JoystickRecord>.NativeClassPtr);
                priorityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecords.JoystickRecord>.NativeClassPtr, "jonVEjunJaTFemJlabcmkDMyhGQqA");
                sourceGuidFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecords.JoystickRecord>.NativeClassPtr, "kCebJrqhETBFFbfphGHCMtWuSMac");
                targetGuidFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecords.JoystickRecord>.NativeClassPtr, "WmaTSnPYKmFNxQNGaOumAkISOAQD");
                flags2FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecords.JoystickRecord>.NativeClassPtr, "jLBLjxACSdOYfolhAoajnPtufHnM");
                offsetFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecords.JoystickRecord>.NativeClassPtr, "CdyhkcINSMCLbEMOdiuwMNLzHDwrc");
                lengthFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecords.JoystickRecord>.NativeClassPtr, "wxyCgGbyEhHBkNftCbxygkbUdgoQ");
                channelFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecords.JoystickRecord>.NativeClassPtr, "VPJgPyOaGszVbxqfKEJgudsxfFzV");
                thresholdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecords.JoystickRecord>.NativeClassPtr, "shDZpkgzlXBAlwfaPJKFHUVPNkOB");
                rangeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecords.JoystickRecord>.NativeClassPtr, "iWJztHUdDkNjGWDJYAUYotVnCNGC");
                matchesMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecords.JoystickRecord>.NativeClassPtr, 100664851);
                ctorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecords.JoystickRecord>.NativeClassPtr, 100664852);
            }
            
            /// <summary>
            /// Wraps an existing native record, for example one returned through the object pool
            /// when the Records list is read, without running its native constructor.
            /// </summary>
            public JoystickRecord(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
