/*
 * Wraps a native generic enumerator class nested in ConflictCheckingHelper, closed over the map
 * type `_`, so managed code can step through ElementAssignmentConflictInfo values the native side
 * produces. The static constructor runs first, as the language requires before any member is used.
 * It resolves the closed native class, runs its initializer, and caches field and method handles
 * in static fields, which are kept separately for each closed `_`. Every wrapper method then calls
 * il2cpp_runtime_invoke with a cached handle and the wrapped object pointer, turns any native
 * exception into a managed one, and unboxes or wraps the returned pointer. Callers follow the
 * usual enumerator order: MoveNext, then a Current property, then Dispose.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public sealed unsafe partial class Player : Il2CppSystem.Object
{
    public sealed unsafe partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed unsafe partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed unsafe partial class ConflictInfoEnumerator2<_> : Il2CppSystem.Object where _ : ControllerMap
            {
                /// <summary>
                /// One handle per native field, each resolved by native name in the static
                /// constructor. Because the class is generic, a separate set of these statics
                /// exists for each closed `_`.
                /// </summary>
                private static readonly IntPtr FieldInfoPointer01;
                private static readonly IntPtr FieldInfoPointer02;
                private static readonly IntPtr FieldInfoPointer03;
                private static readonly IntPtr FieldInfoPointer04;
                private static readonly IntPtr FieldInfoPointer05;
                private static readonly IntPtr FieldInfoPointer06;
                private static readonly IntPtr FieldInfoPointer07;
                private static readonly IntPtr FieldInfoPointer08;
                private static readonly IntPtr FieldInfoPointer09;
                private static readonly IntPtr FieldInfoPointer10;
                private static readonly IntPtr FieldInfoPointer11;
                private static readonly IntPtr FieldInfoPointer12;
                private static readonly IntPtr FieldInfoPointer13;
                private static readonly IntPtr FieldInfoPointer14;
                private static readonly IntPtr FieldInfoPointer15;
                private static readonly IntPtr FieldInfoPointer16;
                private static readonly IntPtr FieldInfoPointer17;
                private static readonly IntPtr FieldInfoPointer18;
                private static readonly IntPtr FieldInfoPointer19;
                private static readonly IntPtr FieldInfoPointer20;
                private static readonly IntPtr FieldInfoPointer21;
                /// <summary>
                /// Method handle passed to il2cpp_runtime_invoke by ResetState; it is filled by
                /// metadata token in the static constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;
                static ConflictInfoEnumerator2()
                {
                    // Builds the closed native class in steps. It finds the nested generic
                    // definition under ConflictCheckingHelper's native class by name, turns it
                    // into a runtime Type, and closes it with MakeGenericType over the native type
                    // of `_`. It then turns the resulting TypeHandle back into a class pointer.
                    // Storing that pointer in Il2CppClassPointerStore lets every lookup below, and
                    // any code that asks the store for this wrapper's native class, use the closed
                    // type instead of the open definition.
                    Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "QfwWrcWsUWjbhDCnjdbThSONaKzg"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_>.NativeClassPtr))})).TypeHandle.value);
                    // Runs the native class's static initializer before any of its fields or
                    // methods are looked up or invoked.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr);
                    // Field handles are resolved by native field name on the closed class, so each
                    // closed `_` gets handles that match its own layout.
                    FieldInfoPointer01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "lGTZUxVRbSCVZMtoMlHJMdaKZhmG");
                    FieldInfoPointer02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "qUYHfUVuPzEJqOPfIbxafjMnWQIUA");
                    FieldInfoPointer03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "nGKOsQyFAzkWeVwzeWwgQGjMGAvD");
                    FieldInfoPointer04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "ZkMnJwFoOsqnzgUiZjcmkVLYmShU");
                    FieldInfoPointer05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "KgbNCKcmuYMjFsggRSATmjBryhFw");
                    FieldInfoPointer06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "huhsJnExueejvMCzmBIaizpRiiKCA");
                    FieldInfoPointer07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "JAFRHbwcepTkHdHBBfFcoaahuHol");
                    FieldInfoPointer08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "XNRQXBQmqhoHJvAQPfOIHDwrIHFC");
                    FieldInfoPointer09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "RGXqDhRErUgUSJjdnJbHrToSwjAC");
                    FieldInfoPointer10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "QuCJRoxtgWarJKFrtlwZjYvxqJFU");
                    FieldInfoPointer11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "jqnuxrMoKEBFPoQyuViicztHZPaI");
                    FieldInfoPointer12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "UMFFToFudykhTFqibUwzNoXLCwIM");
                    FieldInfoPointer13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "KEquDKHihoAqUfiMObdqpklgCQkdA");
                    FieldInfoPointer14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "gHALQUvcbkwsYXCJOFqTKktAXkxnA");
                    FieldInfoPointer15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "QjzelxiRkomhZktUKpiDsbKaIxgLA");
                    FieldInfoPointer16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "qNTEurMPDIUfxtFCwIKIkDWsaqPx");
                    FieldInfoPointer17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "pBMhfnsEOGexjKLCRcISDFTEkXgab");
                    FieldInfoPointer18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "chyZuMhKWhxfEvfIMfcAEVNCnSWCb");
                    FieldInfoPointer19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "POJPNQrEonFvpGSCnjHIXcZeNkZx");
                    FieldInfoPointer20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "QdsnbkIqmrNFiDsKlRFEWgSzIQjF");
                    FieldInfoPointer21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "WGgcogFnmjVTbNAmtUOjdWbAYvKMA");
                    // Method handles are resolved by metadata token on the closed class. Each
                    // wrapper below passes exactly one of these handles to il2cpp_runtime_invoke,
                    // so a handle stored in the wrong slot would call the wrong native method.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, 100667627);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, 100667628);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, 100667629);
                    NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, 100667630);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, 100667631);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, 100667632);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, 100667633);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, 100667634);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, 100667635);
                    // The accessors read these three handles of the other piece, declared there by field
                    // place; each is the native-named handle at its place above.
                    conflictCountPtr = FieldInfoPointer01;
                    // Aliases the handle at position two under a second name, so reads through
                    // either name reach the same native field.
                    currentConflictPtr = FieldInfoPointer02;
                    fieldPtr03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "fieldPtr03");
                    fieldPtr04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "fieldPtr04");
                    fieldPtr05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "fieldPtr05");
                    fieldPtr07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "fieldPtr07");
                    // Aliases the handle at position eight in the same way.
                    categoryFieldPtr = FieldInfoPointer08;
                    fieldPtr09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "fieldPtr09");
                    fieldPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "fieldPtr10");
                    fieldPtr11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "fieldPtr11");
                    fieldPtr12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "fieldPtr12");
                    fieldPtr13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "fieldPtr13");
                    fieldPtr15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, "fieldPtr15");
                    // Looked up by name rather than token: non-generic (the false argument),
                    // returning System.Void, with no parameter types listed.
                    NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator2<_>>.NativeClassPtr, false, "Cleanup", "System.Void");
                }
                /// <summary>
                /// Forwards to the native IDisposable.Dispose implementation. It takes no
                /// arguments, so the argument array passed is null.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52568, XrefRangeEnd = 52571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public void System_IDisposable_Dispose()
                {
                    // The result is discarded; the call only makes the wrapper fail early when it
                    // no longer holds a native object, before anything is invoked.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    // Converts a non-zero native exception pointer into a managed exception. This
                    // must happen before any result is used, because ptr carries no value when the
                    // native call threw.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Advances the native enumerator. A true result means CurrentConflictInfo and
                /// CurrentObject hold the next conflict; a false result means the sequence is
                /// exhausted.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52571, XrefRangeEnd = 52605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read
                    // from the box's data. For example, a native true comes back as a boxed
                    // Boolean, il2cpp_object_unbox points at its payload, and the dereference
                    // yields true.
                    return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
                }

                /// <summary>
                /// Invokes the native private ResetState method on the wrapped object with no
                /// arguments; its effect on the enumerator's fields is decided natively.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52605, XrefRangeEnd = 52608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public void ResetState()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Exposes the generic IEnumerator&lt;ElementAssignmentConflictInfo&gt;.Current of
                /// the native object. It is meaningful after MoveNext has returned true.
                /// </summary>
                public ElementAssignmentConflictInfo CurrentConflictInfo
                {
                    [CallerCount(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The returned struct arrives boxed. Dereferencing the unboxed pointer
                        // copies its fields into a managed value, so later MoveNext calls do not
                        // change a value already returned.
                        return *(ElementAssignmentConflictInfo*) IL2CPP.il2cpp_object_unbox(ptr);
                    }
                }

                /// <summary>
                /// Forwards to the native non-generic IEnumerator.Reset. Whether resetting is
                /// supported, and what it does, is decided by the native implementation.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Non-generic Current. It returns the native object reference rather than unboxing
                /// a struct.
                /// </summary>
                public Il2CppSystem.Object CurrentObject
                {
                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52608, XrefRangeEnd = 52611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a
                        // managed wrapper for the native object, typed only as
                        // Il2CppSystem.Object.
                        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    }
                }
                /// <summary>
                /// The same native class also implements
                /// IEnumerable&lt;ElementAssignmentConflictInfo&gt;. This wrapper returns the
                /// native GetEnumerator result viewed through the generic enumerator interface, so
                /// callers can iterate without naming the nested type.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52611, XrefRangeEnd = 52621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // As with CurrentObject, a zero pointer maps to null; otherwise the pool wraps
                    // the native enumerator in the generic interface type.
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(ptr);
                }

                /// <summary>
                /// Non-generic GetEnumerator counterpart. It wraps the result as
                /// Il2CppSystem.Collections.IEnumerator, with the same null handling.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52621, XrefRangeEnd = 52631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
                }

                /// <summary>
                /// Wraps an existing native object pointer; no native constructor runs here. The
                /// static constructor still runs before the first instance is made, so the handles
                /// are ready by then.
                /// </summary>
                public ConflictInfoEnumerator2(IntPtr pointer) : base(pointer)
                {
                }
            }
        }
    }
}
