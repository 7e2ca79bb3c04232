/*
 * Gives managed code access to two nested native IL2CPP types. One is a holder whose field stores
 * an enumerator of ControllerPollingInfo. The other is an iterator-style object with MoveNext,
 * Reset, Dispose, Current and GetEnumerator wrappers plus direct field accessors. Fields are read
 * and written in native memory at offsets the runtime reports for cached field handles. Methods
 * run through il2cpp_runtime_invoke using handles resolved once by the iterator type's static
 * constructor. Reference results become pooled wrapper objects or null, value-type results are
 * boxed and then wrapped, and a native exception is rethrown in managed code after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired {
    public sealed partial class Player : Il2CppSystem.Object {

        public sealed partial class ControllerHelper : Il2CppSystem.Object {
            public sealed partial class PollingHelper : CodeHelper {

                public sealed partial class PollingEnumeratorHolder : Il2CppSystem.Object {
                    /// <summary>
                    /// Exposes the native enumerator reference held in this holder's field, with no
                    /// method call involved.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator {
                        get
                        {
                            // The field address is the native object's base pointer plus the byte
                            // offset the runtime reports for the cached field handle, so the
                            // managed wrapper must be backed by a live native object.
                            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nQvaApIlmcDoNblCeMbBLKlhfJTpb));
                            // The field holds a raw object pointer, so one pointer-sized read
                            // yields the reference.
                            IntPtr value = *(IntPtr*)fieldAddress;
                            // A zero pointer maps to null, and any other pointer is wrapped
                            // through Il2CppObjectPool as the generic enumerator interface.
                            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(value);
                        }
                        set
                        {
                            // The base pointer is fetched once because it is needed both as the
                            // owning object and to compute the field address.
                            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through il2cpp_gc_wbarrier_set_field rather than a
                            // raw pointer write, so the IL2CPP garbage collector's write barrier
                            // sees the new reference. The value is cast to Il2CppObjectBase to
                            // obtain its native pointer.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nQvaApIlmcDoNblCeMbBLKlhfJTpb)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                        }
                    }
                }

                public sealed partial class DKTYnbVJemcHXpDZRDLHJmTLsRsD : Il2CppSystem.Object {
                    /// <summary>
                    /// Native field handles resolved by name in the static constructor. The managed
                    /// names State, CurrentItem, InitialThreadId and Owner differ from the native
                    /// field names they are bound to.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_State;
                    private static readonly IntPtr NativeFieldInfoPtr_CurrentItem;
                    private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;
                    private static readonly IntPtr NativeFieldInfoPtr_Owner;
                    private static readonly IntPtr NativeFieldInfoPtr_yEVxhrFRsrNFEejVcctaCpDRfsvWA;
                    private static readonly IntPtr NativeFieldInfoPtr_HtLGyaHoanDcfqHVfgJqCVRlCdrI;
                    private static readonly IntPtr NativeFieldInfoPtr_TIIFQHYjXZDFKBcuJLfatwMZPfCy;
                    private static readonly IntPtr NativeFieldInfoPtr_PhYzDosxvsagCVXBarlDjZXTKFVd;
                    /// <summary>
                    /// Native method handles, one per wrapped member, each found by metadata token
                    /// in the static constructor and passed to il2cpp_runtime_invoke by the
                    /// matching wrapper.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_ReleaseState_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Runs before any static handle is read, so every member of this type can rely
                    /// on the handles being filled.
                    /// </summary>
                    static DKTYnbVJemcHXpDZRDLHJmTLsRsD()
                    {
                        // Resolves the native class as a nested type of PollingHelper's native
                        // class, which requires PollingHelper's class pointer to be available
                        // first. The result is stored in the generic pointer store.
                        Il2CppClassPointerStore<DKTYnbVJemcHXpDZRDLHJmTLsRsD>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "DKTYnbVJemcHXpDZRDLHJmTLsRsD");
                        IntPtr classPtr = Il2CppClassPointerStore<DKTYnbVJemcHXpDZRDLHJmTLsRsD>.NativeClassPtr;
                        // Initializes the native class before any field or method of it is looked
                        // up.
                        IL2CPP.il2cpp_runtime_class_init(classPtr);
                        // Field lookups use the native names, so each string must match the
                        // runtime metadata exactly.
                        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPtr, "XhFklfuAbaNwQHzeTrgkNeBLuAex");
                        NativeFieldInfoPtr_CurrentItem = IL2CPP.GetIl2CppField(classPtr, "CXMdVikToUCLjHLDkjfwEMiYISTIA");
                        NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(classPtr, "RwjbEOARkxXycZkoQuyIzXBUjuxi");
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "yHUHyVOioXDHyOReISoIDCYpKTXt");
                        NativeFieldInfoPtr_yEVxhrFRsrNFEejVcctaCpDRfsvWA = IL2CPP.GetIl2CppField(classPtr, "yEVxhrFRsrNFEejVcctaCpDRfsvWA");
                        NativeFieldInfoPtr_HtLGyaHoanDcfqHVfgJqCVRlCdrI = IL2CPP.GetIl2CppField(classPtr, "HtLGyaHoanDcfqHVfgJqCVRlCdrI");
                        NativeFieldInfoPtr_TIIFQHYjXZDFKBcuJLfatwMZPfCy = IL2CPP.GetIl2CppField(classPtr, "TIIFQHYjXZDFKBcuJLfatwMZPfCy");
                        NativeFieldInfoPtr_PhYzDosxvsagCVXBarlDjZXTKFVd = IL2CPP.GetIl2CppField(classPtr, "PhYzDosxvsagCVXBarlDjZXTKFVd");
                        // Methods are looked up by metadata token instead of by name. Each token
                        // here is distinct and is paired with exactly one handle.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668358);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668359);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668360);
                        NativeMethodInfoPtr_ReleaseState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668361);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668362);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668363);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668364);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668365);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668366);
                    }

                    /// <summary>
                    /// Wraps an already existing native object pointer. No native constructor runs
                    /// here.
                    /// </summary>
                    public DKTYnbVJemcHXpDZRDLHJmTLsRsD(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Forwards to the native explicit IDisposable.Dispose.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60279, XrefRangeEnd = 60284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        // A null argument array is passed because the native method takes no
                        // parameters.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, (void**)null, out exception);
                        // Turns a non-zero exception pointer from the runtime into a managed
                        // exception. The same check follows every invoke in this type.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Advances the native iterator and reports whether a current element is
                    /// available.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60284, XrefRangeEnd = 60314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        // For a bool return, the runtime hands back a boxed object rather than the
                        // raw value.
                        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, (void**)null, out exception);
                        // The exception check comes before unboxing, because after a native throw
                        // ret is not a usable boxed bool.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // Unboxing yields a pointer to the bool inside the box, which is then
                        // dereferenced.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                    }

                    /// <summary>
                    /// Public managed entry point to a private native method that takes no
                    /// arguments.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60314, XrefRangeEnd = 60317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void ReleaseState()
                    {
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseState_Private_Void_0, thisPtr, (void**)null, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Generic IEnumerator&lt;ControllerPollingInfo&gt;.Current, read through a
                    /// native call rather than from the CurrentItem field directly.
                    /// </summary>
                    public unsafe ControllerPollingInfo CurrentPollingInfo {
                        [CallerCount(0)]
                        get
                        {
                            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exception = IntPtr.Zero;
                            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, thisPtr, (void**)null, out exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // The struct result arrives boxed, so the ControllerPollingInfo
                            // wrapper is built over the boxed pointer, with no zero-pointer branch
                            // as the reference-returning members have.
                            return new ControllerPollingInfo(ret);
                        }
                    }

                    /// <summary>
                    /// Forwards to the native non-generic IEnumerator.Reset. Anything it throws
                    /// surfaces here through RaiseExceptionIfNecessary.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60317, XrefRangeEnd = 60322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, (void**)null, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Non-generic Current, which returns an object reference rather than the
                    /// struct.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60322, XrefRangeEnd = 60325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exception = IntPtr.Zero;
                            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, (void**)null, out exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // Zero maps to null, and any other pointer is wrapped as
                            // Il2CppSystem.Object through the pool.
                            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                        }
                    }

                    /// <summary>
                    /// Native generic GetEnumerator. The returned pointer is wrapped as
                    /// IEnumerator&lt;ControllerPollingInfo&gt;, or null when zero.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60325, XrefRangeEnd = 60327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, thisPtr, (void**)null, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(ret);
                    }

                    /// <summary>
                    /// Native non-generic GetEnumerator, wrapped as the non-generic IEnumerator, or
                    /// null when zero.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, thisPtr, (void**)null, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
                    }

                    /// <summary>
                    /// A 32-bit integer stored directly in the native object at the State field's
                    /// offset.
                    /// </summary>
                    public unsafe int State {
                        get
                        {
                            // Int fields hold no reference, so both the read and the write below
                            // are raw memory accesses with no write barrier.
                            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                            return *(int*)fieldAddress;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
                        }
                    }

                    /// <summary>
                    /// Read-only copy of the struct stored inline in the native object under the
                    /// CurrentItem field.
                    /// </summary>
                    public unsafe ControllerPollingInfo CurrentItem {
                        get
                        {
                            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentItem));
                            // Boxing the bytes at the field address with ControllerPollingInfo's
                            // native class copies the struct. The returned wrapper therefore does
                            // not follow later changes to the field.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, fieldAddress));
                        }
                    }

                    /// <summary>
                    /// A 32-bit integer at the InitialThreadId field's offset, accessed with raw
                    /// reads and writes exactly like State.
                    /// </summary>
                    public unsafe int InitialThreadId {
                        get
                        {
                            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId));
                            return *(int*)fieldAddress;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId)) = value;
                        }
                    }

                    /// <summary>
                    /// The PollingHelper reference held in this object's Owner field.
                    /// </summary>
                    public unsafe PollingHelper Owner {
                        get
                        {
                            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                            IntPtr value = *(IntPtr*)fieldAddress;
                            // Zero maps to null, and any other pointer is wrapped as PollingHelper
                            // through the pool.
                            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PollingHelper>(value);
                        }
                        set
                        {
                            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Writes go through the GC write barrier, like the holder's Enumerator
                            // setter. Il2CppObjectBaseToPtr turns a null value into a zero
                            // pointer.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
