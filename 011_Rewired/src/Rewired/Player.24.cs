/*
 * Wraps a native IL2CPP object nested under PollingHelper that walks controllers and yields
 * ControllerPollingInfo values, so managed code can drive that native enumerator and read its
 * state. The static constructor runs once before any member is used: it finds the native class,
 * initializes it, and stores field and method handles in static pointers that every instance
 * shares. Each method forwards the call to the native implementation through
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one. Each property
 * computes a field's address from the object's base pointer plus the runtime field offset, and
 * reads or writes that address directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;
using Object = Il2CppSystem.Object;

namespace Rewired {
    public sealed partial class Player : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Il2CppSystem.Object {

            #region Subclasses

            public sealed partial class PollingHelper : CodeHelper {
                public sealed partial class EnumeratorHolder : Il2CppSystem.Object {
                    /// <summary>
                    /// Handle for the native int field behind ControllerIndex; the static
                    /// constructor fills it and the ControllerIndex accessors pass it to
                    /// il2cpp_field_get_offset. The other field handles below follow the same
                    /// pattern, each with its own property.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_ControllerIndex;
                    private static readonly IntPtr NativeFieldInfoPtr_Controllers4;
                    private static readonly IntPtr NativeFieldInfoPtr_Enumerator;
                    private static readonly IntPtr NativeFieldInfoPtr_Owner;
                    private static readonly IntPtr NativeFieldInfoPtr_Phase;
                    private static readonly IntPtr NativeFieldInfoPtr_PollCounter;
                    private static readonly IntPtr NativeFieldInfoPtr_PollInterval;
                    private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;
                    /// <summary>
                    /// Handle for the native Finish method; the static constructor resolves it by
                    /// metadata token and Finish passes it to il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_Finish_Private_Void_0;
                    static EnumeratorHolder() {
                        // Sets the class pointer first because every later lookup here reads it,
                        // so it must hold a valid value before any field or method can be
                        // resolved. The class is found by name as a type nested inside
                        // PollingHelper's native class, so PollingHelper's class pointer must
                        // already be set up.
                        Il2CppClassPointerStore<EnumeratorHolder>.NativeClassPtr =
                            IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "iKOeNRCXFgFoWEeFKBkawYXPxhri");
                        // Runs the native class's static initialization so that its statics are
                        // ready before any instance member is called through this wrapper.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumeratorHolder>
                            .NativeClassPtr);
                        // Each field handle is looked up by the native field name as it stands;
                        // the properties below use the handle only to ask the runtime for the
                        // field's byte offset.
                        NativeFieldInfoPtr_ControllerIndex = IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<EnumeratorHolder>.NativeClassPtr,
                            "thCHzABVkjrPpZqPGbBjyiNVHAcEA");
                        NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<EnumeratorHolder>.NativeClassPtr,
                            "PtvKpJuVatGhCrgfHlGsUgMQEsqCA");
                        NativeFieldInfoPtr_PollInterval = IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<EnumeratorHolder>.NativeClassPtr,
                            "HPLIYyZOajkttSQfVfXMwZBSBCmq");
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<EnumeratorHolder>.NativeClassPtr,
                            "ExlGaUaWZjAtSobCStFWKXHBIpuDA");
                        NativeFieldInfoPtr_Controllers4 = IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<EnumeratorHolder>.NativeClassPtr,
                            "uSxKuklVIIefrfImgGjJTeTAKrxn");
                        NativeFieldInfoPtr_PollCounter = IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<EnumeratorHolder>.NativeClassPtr,
                            "YEKYpVBkNOBirYStmvZMEnQBwVnk");
                        NativeFieldInfoPtr_Phase = IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<EnumeratorHolder>.NativeClassPtr,
                            "jAmzoXIyruTpXDssSmEMTUnqocrc");
                        NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<EnumeratorHolder>.NativeClassPtr,
                            "RStaEZbFkUNPjERAUAHNPVtlyEAfA");
                        // Methods are resolved by consecutive metadata tokens rather than by name;
                        // a token that does not match this class's metadata leaves the handle
                        // unusable, and the invoke calls below would then fail.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<EnumeratorHolder>.NativeClassPtr, 100668304);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratorHolder>
                                .NativeClassPtr, 100668305);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratorHolder>
                                .NativeClassPtr, 100668306);
                        NativeMethodInfoPtr_Finish_Private_Void_0 =
                            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratorHolder>
                                .NativeClassPtr, 100668307);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 =
                            IL2CPP.GetIl2CppMethodByToken(
                                Il2CppClassPointerStore<EnumeratorHolder>.NativeClassPtr, 100668308);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratorHolder>
                                .NativeClassPtr, 100668309);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratorHolder>
                                .NativeClassPtr, 100668310);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 =
                            IL2CPP.GetIl2CppMethodByToken(
                                Il2CppClassPointerStore<EnumeratorHolder>.NativeClassPtr, 100668311);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumeratorHolder>
                                .NativeClassPtr, 100668312);
                        // Resolves the same eight native field names a second time and stores them
                        // in handles named after those native names, so both sets of handles refer
                        // to the same fields.
                        NativeFieldInfoPtr_thCHzABVkjrPpZqPGbBjyiNVHAcEA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumeratorHolder>.NativeClassPtr, "thCHzABVkjrPpZqPGbBjyiNVHAcEA");
                        NativeFieldInfoPtr_PtvKpJuVatGhCrgfHlGsUgMQEsqCA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumeratorHolder>.NativeClassPtr, "PtvKpJuVatGhCrgfHlGsUgMQEsqCA");
                        NativeFieldInfoPtr_HPLIYyZOajkttSQfVfXMwZBSBCmq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumeratorHolder>.NativeClassPtr, "HPLIYyZOajkttSQfVfXMwZBSBCmq");
                        NativeFieldInfoPtr_ExlGaUaWZjAtSobCStFWKXHBIpuDA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumeratorHolder>.NativeClassPtr, "ExlGaUaWZjAtSobCStFWKXHBIpuDA");
                        NativeFieldInfoPtr_uSxKuklVIIefrfImgGjJTeTAKrxn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumeratorHolder>.NativeClassPtr, "uSxKuklVIIefrfImgGjJTeTAKrxn");
                        NativeFieldInfoPtr_YEKYpVBkNOBirYStmvZMEnQBwVnk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumeratorHolder>.NativeClassPtr, "YEKYpVBkNOBirYStmvZMEnQBwVnk");
                        NativeFieldInfoPtr_jAmzoXIyruTpXDssSmEMTUnqocrc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumeratorHolder>.NativeClassPtr, "jAmzoXIyruTpXDssSmEMTUnqocrc");
                        NativeFieldInfoPtr_RStaEZbFkUNPjERAUAHNPVtlyEAfA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumeratorHolder>.NativeClassPtr, "RStaEZbFkUNPjERAUAHNPVtlyEAfA");
                        // Unlike the token lookups above, this one finds a method by its native
                        // name and a System.Void return type, with the false flag passed as given.
                        NativeMethodInfoPtr_osReDNheAEvdjmNlxrgAMgKUXZdy_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumeratorHolder>.NativeClassPtr, false, "osReDNheAEvdjmNlxrgAMgKUXZdy", "System.Void");
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59989,
                        XrefRangeEnd = 59994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_IDisposable_Dispose() {
                        // Validates that the wrapper still has a native object; if it does not,
                        // this throws before any native call is made.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        // Calls the native Dispose with no arguments (null argument array); the
                        // returned value is ignored because the method is void.
                        var nativeResult =
                            IL2CPP.il2cpp_runtime_invoke(
                                EnumeratorHolder
                                    .NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                        // Turns a native exception reported through intPtr into a managed
                        // exception, so callers see failures as ordinary throws.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59994,
                        XrefRangeEnd = 60025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext() {
                        // Same invoke pattern as System_IDisposable_Dispose, but here the native
                        // result is used.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                            EnumeratorHolder
                                .NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // The runtime returns a boolean as a boxed object, so the value is unboxed
                        // and read as a bool. True means the native enumerator advanced to a new
                        // item.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60025,
                        XrefRangeEnd = 60028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void Finish() {
                        // Calls the native Finish method through the handle resolved by token in
                        // the static constructor; any native exception is rethrown as a managed
                        // one.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        var nativeResult =
                            IL2CPP.il2cpp_runtime_invoke(
                                EnumeratorHolder
                                    .NativeMethodInfoPtr_Finish_Private_Void_0,
                                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Reads the generic IEnumerator&lt;ControllerPollingInfo&gt;.Current through
                    /// the native getter. The returned pointer is wrapped in a new
                    /// ControllerPollingInfo directly, with no zero check and no object pool
                    /// lookup.
                    /// </summary>
                    public unsafe ControllerPollingInfo CurrentPollingInfo {
                        [CallerCount(0)]
                        get {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr = default(IntPtr);
                            IntPtr nativeClassStructPtr =
                                IL2CPP.il2cpp_runtime_invoke(
                                    EnumeratorHolder
                                        .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0,
                                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            return new ControllerPollingInfo(nativeClassStructPtr);
                        }
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60028,
                        XrefRangeEnd = 60033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset() {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        var nativeResult =
                            IL2CPP.il2cpp_runtime_invoke(
                                EnumeratorHolder
                                    .NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Reads the non-generic IEnumerator.Current, which gives the current item as a
                    /// general object.
                    /// </summary>
                    public unsafe Object CurrentObject {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60033,
                            XrefRangeEnd = 60036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr = default(IntPtr);
                            IntPtr nativeClassStructPtr =
                                IL2CPP.il2cpp_runtime_invoke(
                                    EnumeratorHolder
                                        .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            IntPtr intPtr2 = nativeClassStructPtr;
                            Il2CppSystem.Object @object;
                            // A zero pointer means the native getter returned null, which is
                            // passed back as a managed null rather than a wrapper around zero.
                            if (intPtr2 == IntPtr.Zero) {
                                @object = null;
                            }
                            else {
                                // Il2CppObjectPool.Get either reuses an existing managed wrapper
                                // for this native pointer or creates one, so repeated reads can
                                // return the same wrapper object.
                                @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                            }

                            return @object;
                        }
                    }

                    /// <summary>
                    /// Calls the native generic GetEnumerator and returns its result wrapped as an
                    /// Il2Cpp generic enumerator, or null if the native side returns null.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60036,
                        XrefRangeEnd = 60038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>
                        System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator() {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr nativeClassStructPtr =
                            IL2CPP.il2cpp_runtime_invoke(
                                EnumeratorHolder
                                    .NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0,
                                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr2 = nativeClassStructPtr;
                        Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> enumerator;
                        // Uses the same null-to-null and pool lookup rule as CurrentObject, here
                        // producing the typed generic enumerator interface.
                        if (intPtr2 == IntPtr.Zero) {
                            enumerator = null;
                        }
                        else {
                            enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2);
                        }

                        return enumerator;
                    }

                    /// <summary>
                    /// Does the same as the generic GetEnumerator above, but through the
                    /// non-generic IEnumerable interface, so the result is typed as a plain
                    /// IEnumerator.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
                        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr nativeClassStructPtr =
                            IL2CPP.il2cpp_runtime_invoke(
                                EnumeratorHolder
                                    .NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
                                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        var intPtr2 = nativeClassStructPtr;
                        Il2CppSystem.Collections.IEnumerator enumerator;
                        if (intPtr2 == IntPtr.Zero) {
                            enumerator = null;
                        }
                        else {
                            enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
                        }

                        return enumerator;
                    }

                    /// <summary>
                    /// Wraps a native object that already exists at pointer; it does not create a
                    /// new native instance.
                    /// </summary>
                    public EnumeratorHolder(IntPtr pointer) : base(pointer) {
                    }

                    /// <summary>
                    /// Reads and writes a 4-byte int directly in the native object's memory. For
                    /// example, if the runtime reports offset 16, the value is at base + 16. No
                    /// write barrier is needed because the field holds no object reference.
                    /// </summary>
                    public unsafe int ControllerIndex {
                        get {
                            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                  (int)IL2CPP
                                                      .il2cpp_field_get_offset(
                                                          NativeFieldInfoPtr_ControllerIndex));
                            return *(int*)intPtr;
                        }
                        // Writes straight into native memory; the native code sees the new value
                        // on its next read, and no range check is applied.
                        set {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerIndex)) =
                                value;
                        }
                    }

                    /// <summary>
                    /// Boxes the struct stored at the field's address into a new native object and
                    /// wraps it. The result is a snapshot, so changing it does not change the
                    /// field, and the property has no setter.
                    /// </summary>
                    public unsafe ControllerPollingInfo PollingInfo => new ControllerPollingInfo(
                        IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr,
                            (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                                .il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfo))));

                    /// <summary>
                    /// Int field accessed the same way as ControllerIndex: base pointer plus
                    /// runtime offset, then a direct 4-byte read or write.
                    /// </summary>
                    public unsafe int PollInterval {
                        get {
                            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                  (int)IL2CPP
                                                      .il2cpp_field_get_offset(
                                                          NativeFieldInfoPtr_PollInterval));
                            return *(int*)intPtr;
                        }
                        set {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollInterval)) =
                                value;
                        }
                    }

                    /// <summary>
                    /// Reference field: the getter reads the stored object pointer, and the setter
                    /// stores a new one through the GC write barrier.
                    /// </summary>
                    public unsafe PollingHelper Owner {
                        get {
                            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                  (int)IL2CPP
                                                      .il2cpp_field_get_offset(
                                                          NativeFieldInfoPtr_Owner));
                            // Loads the stored object reference; a zero value means the field is
                            // null.
                            var intPtr2 = *(IntPtr*)intPtr;
                            PollingHelper result;
                            if (intPtr2 == IntPtr.Zero) {
                                result = null;
                            }
                            else {
                                result = Il2CppObjectPool.Get<PollingHelper>(intPtr2);
                            }

                            return result;
                        }
                        // Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so
                        // assigning null stores a zero pointer, which clears the field.
                        set {
                            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference stores go through il2cpp_gc_wbarrier_set_field so the
                            // garbage collector records the new reference; writing the pointer
                            // directly with no barrier could let the collector miss it.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                                (IntPtr)((byte*)intPtr + (int)IL2CPP
                                    .il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)),
                                IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// List of CustomController held by the native object, accessed with the same
                    /// read and write-barrier rules as Owner.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<CustomController>
                        Controllers4 {
                        get {
                            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                  (int)IL2CPP
                                                      .il2cpp_field_get_offset(
                                                          NativeFieldInfoPtr_Controllers4));
                            // A zero pointer is returned as null; any other pointer is wrapped
                            // through the object pool as an IList<CustomController>.
                            var intPtr2 = *(IntPtr*)intPtr;
                            Il2CppSystem.Collections.Generic.IList<CustomController> result;
                            if (intPtr2 == IntPtr.Zero) {
                                result = null;
                            }
                            else {
                                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(intPtr2);
                            }

                            return result;
                        }
                        set {
                            // Like the Owner setter, assigning null stores a zero pointer, and any
                            // other value is stored through the write barrier.
                            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                                (IntPtr)((byte*)intPtr + (int)IL2CPP
                                    .il2cpp_field_get_offset(NativeFieldInfoPtr_Controllers4)),
                                IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Int counter stored in the native object and read or written at its runtime
                    /// offset. Nothing here changes it on its own; only the native methods or this
                    /// setter do.
                    /// </summary>
                    public unsafe int PollCounter {
                        get {
                            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                  (int)IL2CPP
                                                      .il2cpp_field_get_offset(
                                                          NativeFieldInfoPtr_PollCounter));
                            return *(int*)intPtr;
                        }
                        set {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollCounter)) =
                                value;
                        }
                    }

                    /// <summary>
                    /// Int field accessed the same way as the other int fields; the wrapper applies
                    /// no range check, so any int can be written.
                    /// </summary>
                    public unsafe int Phase {
                        get {
                            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                  (int)IL2CPP
                                                      .il2cpp_field_get_offset(
                                                          NativeFieldInfoPtr_Phase));
                            return *(int*)intPtr;
                        }
                        set {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Phase)) =
                                value;
                        }
                    }
                }
            }

            #endregion
        }
    }
}
