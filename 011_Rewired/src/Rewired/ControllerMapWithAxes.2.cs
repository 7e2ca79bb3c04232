/*
 * Wraps a native enumerator object, nested in ControllerMapWithAxes, that yields
 * ElementAssignmentConflictInfo values, so managed code can drive it through the IL2CPP runtime.
 * The static constructor runs before any member is used. It resolves the native class, runs its
 * class initializer, and caches a method handle for each wrapped method and a field handle for
 * each native field. Each method wrapper checks that the wrapper still holds a native object,
 * invokes the cached handle with no arguments, and turns any native exception into a managed one.
 * It then unboxes value results or maps reference results to pooled wrappers, with a zero pointer
 * becoming null. The properties skip the runtime call and read or write the native object's memory
 * directly at offsets taken from the field handles.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

using System;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Rewired {
    public partial class ControllerMapWithAxes : ControllerMap {
        public sealed partial class ConflictInfoEnumerator : Il2CppSystem.Object {
            /// <summary>
            /// Native method handles, one per wrapped member, written once by the static
            /// constructor and afterwards only read when a wrapper passes one to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            /// <summary>
            /// Native field handles, written once by the static constructor; the properties below
            /// turn a handle into a byte offset on every access, so no offset is cached on the
            /// managed side.
            /// </summary>
            private static readonly System.IntPtr ordinalFieldInfo;
            private static readonly System.IntPtr conflictInfoFieldInfo;
            private static readonly System.IntPtr priorityFieldInfo;
            private static readonly System.IntPtr ownerFieldInfo;
            private static readonly System.IntPtr buttonElementMapFieldInfo;
            private static readonly System.IntPtr axisElementMapFieldInfo;
            private static readonly System.IntPtr isInvertedFieldInfo;
            private static readonly System.IntPtr isEnabledFieldInfo;
            private static readonly System.IntPtr conflictEnumeratorFieldInfo;
            private static readonly System.IntPtr indexFieldInfo;
            /// <summary>
            /// Order matters here: the class pointer must be stored first, because every method and
            /// field lookup below takes it as input, and class_init runs the native static setup
            /// before any wrapper can call into the type.
            /// </summary>
            static ConflictInfoEnumerator() {
                // The nested type is found by name under the outer class's stored pointer, with
                // the name matched exactly as written.
                Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, "IPlAjPzCSZlvbNAIhhHWDQAbUZkOA");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr);
                // Methods are resolved by metadata token within this class rather than by name, so
                // each token picks exactly one method of the nested type.
                ConflictInfoEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100666668);
                ConflictInfoEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100666669);
                ConflictInfoEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100666670);
                ConflictInfoEnumerator.NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100666671);
                ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100666672);
                ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100666673);
                ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100666674);
                ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100666675);
                ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100666676);
                // Fields, unlike methods, are resolved by their native name string, matched
                // exactly as written.
                ConflictInfoEnumerator.ordinalFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "zBuvDKWyWKFDOCTQOjDPPIcrsXID");
                ConflictInfoEnumerator.conflictInfoFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "PEHpwALiXNDCBRfPnQeqDeSKaLfW");
                ConflictInfoEnumerator.priorityFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "KINeTeDhIYXtltHgmNzWKTmdUEde");
                ConflictInfoEnumerator.ownerFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "kmzCATBwweqjSlSMONpEPuBXOMvg");
                ConflictInfoEnumerator.buttonElementMapFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "WFoseGOVzVpgnctbsgEBIoEPhGNb");
                ConflictInfoEnumerator.axisElementMapFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "qruDaXeRLGHqRLmiqCsTFIeJogXdb");
                ConflictInfoEnumerator.isInvertedFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "ftTcDoGnEZbHVPvwWJOrPjjMeYhF");
                ConflictInfoEnumerator.isEnabledFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "bmAzCylVUGazuxcGsKVxOjFVKUZj");
                ConflictInfoEnumerator.conflictEnumeratorFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "OKrdWPOASnumITnvMYuuQMKKdMlx");
                ConflictInfoEnumerator.indexFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "xmLlAvbafyCifZIEGNVroEOwWiCB");
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47717, XrefRangeEnd = 47722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose() {
                // This first call only validates: it throws when the wrapper has no native object,
                // so nothing is invoked on a dead or null pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                System.IntPtr exc = System.IntPtr.Zero;
                // The argument array is null because the native method takes none; a native
                // exception does not propagate here but is written into exc.
                var ret = IL2CPP.il2cpp_runtime_invoke(ConflictInfoEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                // A non-zero exc is rethrown as a managed exception, so this method returns
                // normally only when the native call completed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47722, XrefRangeEnd = 47769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                System.IntPtr exc = System.IntPtr.Zero;
                // The native bool comes back as a boxed object pointer, not as a raw value.
                var ret = IL2CPP.il2cpp_runtime_invoke(ConflictInfoEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the payload inside the box, which is
                // read as a bool; false tells a foreach loop to stop, as IEnumerator requires.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47769, XrefRangeEnd = 47772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Refresh() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                System.IntPtr exc = System.IntPtr.Zero;
                // Same no-argument invoke pattern as the other void wrappers; the result pointer
                // is not read because the native method returns nothing.
                var ret = IL2CPP.il2cpp_runtime_invoke(ConflictInfoEnumerator.NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Typed Current: the native getter returns the struct boxed, and dereferencing the
            /// unboxed pointer copies it out, so the caller's value does not change when a later
            /// MoveNext runs.
            /// </summary>
            public unsafe ElementAssignmentConflictInfo Current {
                [CallerCount(0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    System.IntPtr exc = System.IntPtr.Zero;
                    var ret = IL2CPP.il2cpp_runtime_invoke(ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(ElementAssignmentConflictInfo*) IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47772, XrefRangeEnd = 47777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                System.IntPtr exc = System.IntPtr.Zero;
                // Reset goes to the native implementation; any exception it raises surfaces
                // through exc and is rethrown on the next line.
                var ret = IL2CPP.il2cpp_runtime_invoke(ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current: unlike the typed property, it yields an object reference, so
            /// the result is mapped to a wrapper instead of being unboxed.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47777, XrefRangeEnd = 47780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    System.IntPtr exc = System.IntPtr.Zero;
                    var ret = IL2CPP.il2cpp_runtime_invoke(ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    System.IntPtr obj5 = ret;
                    // A zero pointer maps to null; any other pointer is handed to
                    // Il2CppObjectPool, which supplies the managed wrapper for that native object.
                    return (obj5 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj5);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47780, XrefRangeEnd = 47789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                System.IntPtr exc = System.IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr obj5 = ret;
                // Same null-or-pooled mapping as CurrentObject, but typed to the generic
                // enumerator interface.
                return (obj5 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(obj5);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                System.IntPtr exc = System.IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(ConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr obj5 = ret;
                return (obj5 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj5);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; it allocates nothing and does
            /// not call the native constructor.
            /// </summary>
            public ConflictInfoEnumerator(System.IntPtr pointer) : base(pointer) {}

            public unsafe System.Int32 Ordinal {
                // Reads an int straight from native memory at the object's base address plus the
                // field offset; no runtime invoke or exception check is involved.
                get => *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator.ordinalFieldInfo));
                // Writes go straight into native memory with no write barrier, which a plain int
                // does not need.
                set => *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator.ordinalFieldInfo)) = value;
            }

            public unsafe ElementAssignmentConflictInfo ConflictInfo {
                // The whole struct is copied between native memory and the caller on every get and
                // set; editing a returned copy leaves the native field unchanged until it is
                // assigned back.
                get => *(ElementAssignmentConflictInfo*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator.conflictInfoFieldInfo));
                set => *(ElementAssignmentConflictInfo*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator.conflictInfoFieldInfo)) = value;
            }

            public unsafe System.Int32 Priority {
                // Same direct int read at the field offset as Ordinal, just at a different offset.
                get => *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator.priorityFieldInfo));
                set => *(System.Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator.priorityFieldInfo)) = value;
            }

            public unsafe ControllerMapWithAxes Owner {
                get {
                    // The field holds a raw native object pointer, read without any runtime call.
                    var val = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator.ownerFieldInfo));
                    // Zero becomes null; otherwise the pool supplies the managed
                    // ControllerMapWithAxes wrapper for that pointer.
                    return (val == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerMapWithAxes>(val);
                }
                set {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    // A reference store goes through il2cpp_gc_wbarrier_set_field so the native
                    // garbage collector records it. The value is converted with
                    // Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null
                    // writes a zero pointer instead of throwing.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(ConflictInfoEnumerator.ownerFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }
        }
    }
}
