/*
 * Exposes a native IL2CPP enumerator of ElementAssignmentConflictInfo values to managed code;
 * every method and property forwards to the native object instead of running logic here. The
 * static constructor resolves the native class once, then its field and method handles. The
 * methods pass those handles to il2cpp_runtime_invoke with no arguments and turn a reported native
 * exception into a managed one. The properties read and write native fields in place through their
 * offsets. Use it as an enumerator: get the enumerator, call MoveNext until it returns false, read
 * Current after each true result, then call System_IDisposable_Dispose.
 */
using System;
using global::System;
using global::System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed unsafe partial class ElementAssignmentConflictIterator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Native field handles, filled once by the static constructor. A property
                    /// turns a handle into a byte offset from the native object's start, so these
                    /// must be set before any property runs.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_CoBllxBAKnCfurtiaHBhNTFvauTk;
                    private static readonly IntPtr NativeFieldInfoPtr_EbsUkVBjXzqkYGOFJeiDzJEnRPxS;
                    private static readonly IntPtr NativeFieldInfoPtr_MzgaAVaJvPCkhaUqBZtwaTmdczbH;
                    private static readonly IntPtr NativeFieldInfoPtr_QbxbJLoXjPbourUdGCxIkKLlmuyW;
                    private static readonly IntPtr NativeFieldInfoPtr_QxpYLgyTWoixVUaLBmODvHwPiFMm;
                    private static readonly IntPtr NativeFieldInfoPtr_ZLFIRJaJnSWQynndEYGcviiTINrD;
                    private static readonly IntPtr NativeFieldInfoPtr_cXhqvWFbWUwOGdaDFGYZwEEmGEcr;
                    private static readonly IntPtr NativeFieldInfoPtr_efVBisfOoEBLspQkLDRWHlMqHqkMA;
                    private static readonly IntPtr NativeFieldInfoPtr_hQIaKqsqIIdzWqkAhUqgYHqZXnCc;
                    private static readonly IntPtr NativeFieldInfoPtr_kdYyLXanCnwRUTzArsWjxziWOIPA;
                    private static readonly IntPtr NativeFieldInfoPtr_pUzTkHVkDzzmkOUVCoguIHptTWLq;
                    private static readonly IntPtr NativeFieldInfoPtr_sZiKZfLJklsMyLUiYufLtxaCfJDv;
                    private static readonly IntPtr NativeFieldInfoPtr_uAqAAUkoRastYwcsBGDBPyLRqFFx;
                    private static readonly IntPtr NativeFieldInfoPtr_uXzbvgtjwEYXTpCwgDfQyIVjCnGy;
                    /// <summary>
                    /// Native method handles, looked up by metadata token in the static
                    /// constructor. Each wrapper method below passes one of them to
                    /// il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_rXpLxxJqluuSQRROoWydgPQDcweo_Private_Void_0;
                    /// <summary>
                    /// Runs once before first use of the type. Order matters: the class pointer
                    /// must be stored and the native class initialized before any field or method
                    /// lookup, because every lookup below reads that stored pointer.
                    /// </summary>
                    static ElementAssignmentConflictIterator()
                    {
                        // Finds this class as a nested type of ConflictCheckingHelper by its
                        // native name. This needs ConflictCheckingHelper's own class pointer to be
                        // stored already, or the lookup has no parent to search.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "mADjaXePnuyoKEfiNGcGXLYXXWuKA");
                        // Runs the native class's static initialization so its fields and methods
                        // are ready before they are resolved or called.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr);
                        // Each field handle is looked up by its exact native name on this class.
                        // Renaming a handle here without matching the native name would break the
                        // property that reads it.
                        NativeFieldInfoPtr_uXzbvgtjwEYXTpCwgDfQyIVjCnGy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, "uXzbvgtjwEYXTpCwgDfQyIVjCnGy");
                        NativeFieldInfoPtr_sZiKZfLJklsMyLUiYufLtxaCfJDv = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, "sZiKZfLJklsMyLUiYufLtxaCfJDv");
                        NativeFieldInfoPtr_efVBisfOoEBLspQkLDRWHlMqHqkMA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, "efVBisfOoEBLspQkLDRWHlMqHqkMA");
                        NativeFieldInfoPtr_ZLFIRJaJnSWQynndEYGcviiTINrD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, "ZLFIRJaJnSWQynndEYGcviiTINrD");
                        NativeFieldInfoPtr_EbsUkVBjXzqkYGOFJeiDzJEnRPxS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, "EbsUkVBjXzqkYGOFJeiDzJEnRPxS");
                        NativeFieldInfoPtr_QbxbJLoXjPbourUdGCxIkKLlmuyW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, "QbxbJLoXjPbourUdGCxIkKLlmuyW");
                        NativeFieldInfoPtr_uAqAAUkoRastYwcsBGDBPyLRqFFx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, "uAqAAUkoRastYwcsBGDBPyLRqFFx");
                        NativeFieldInfoPtr_MzgaAVaJvPCkhaUqBZtwaTmdczbH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, "MzgaAVaJvPCkhaUqBZtwaTmdczbH");
                        NativeFieldInfoPtr_CoBllxBAKnCfurtiaHBhNTFvauTk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, "CoBllxBAKnCfurtiaHBhNTFvauTk");
                        NativeFieldInfoPtr_cXhqvWFbWUwOGdaDFGYZwEEmGEcr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, "cXhqvWFbWUwOGdaDFGYZwEEmGEcr");
                        NativeFieldInfoPtr_kdYyLXanCnwRUTzArsWjxziWOIPA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, "kdYyLXanCnwRUTzArsWjxziWOIPA");
                        NativeFieldInfoPtr_pUzTkHVkDzzmkOUVCoguIHptTWLq = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, "pUzTkHVkDzzmkOUVCoguIHptTWLq");
                        NativeFieldInfoPtr_QxpYLgyTWoixVUaLBmODvHwPiFMm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, "QxpYLgyTWoixVUaLBmODvHwPiFMm");
                        NativeFieldInfoPtr_hQIaKqsqIIdzWqkAhUqgYHqZXnCc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, "hQIaKqsqIIdzWqkAhUqgYHqZXnCc");
                        // Methods are bound by numeric metadata token, not by name, so each token
                        // must match the native method its handle is named for.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, 100669177);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, 100669178);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, 100669179);
                        NativeMethodInfoPtr_rXpLxxJqluuSQRROoWydgPQDcweo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, 100669180);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, 100669181);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, 100669182);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, 100669183);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, 100669184);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementAssignmentConflictIterator>.NativeClassPtr, 100669185);
                    }

                    /// <summary>
                    /// The attributes on these members are metadata only; the call's behavior comes
                    /// entirely from the body.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68364, XrefRangeEnd = 68367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public void System_IDisposable_Dispose()
                    {
                        // Gets the native object address behind this wrapper; the invoke below
                        // runs against that object.
                        nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives a pointer to any exception the native call throws; it stays
                        // zero when the call succeeds.
                        nint intPtr = 0;
                        // A null argument array, because none of the native methods called in this
                        // class take parameters.
                        nint* intPtr2 = null;
                        // The native method returns nothing, so intPtr3 is ignored; only the
                        // exception slot matters.
                        nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ptr, (void**)intPtr2, out intPtr);
                        // Rethrows a native exception as a managed one, so a failure in the native
                        // dispose reaches the caller instead of being lost.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Advances the native enumerator by one step. A true result means Current now
                    /// holds the next conflict; false means the sequence is finished.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68367, XrefRangeEnd = 68402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public bool MoveNext()
                    {
                        nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint intPtr = 0;
                        nint* intPtr2 = null;
                        // il2cpp_runtime_invoke returns value-type results boxed as a native
                        // object, so the bool comes back as a pointer to a box.
                        nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ptr, (void**)intPtr2, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // Unboxing gives the address of the raw bool inside the box, and
                        // dereferencing copies it out. This happens only after the exception
                        // check, so a failed call never reads from a missing result.
                        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
                    }

                    /// <summary>
                    /// Calls a parameterless void method on the native object. Like the other
                    /// wrappers it forwards only, and a native exception is rethrown.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68402, XrefRangeEnd = 68405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public void ReleaseState()
                    {
                        nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint intPtr = 0;
                        nint* intPtr2 = null;
                        // The native method handle is used as it stands. The call has no arguments
                        // and no return value to read.
                        nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rXpLxxJqluuSQRROoWydgPQDcweo_Private_Void_0, ptr, (void**)intPtr2, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// The generic Current value, fetched by calling the native getter rather than
                    /// reading a field. Read it only after MoveNext has returned true.
                    /// </summary>
                    public ElementAssignmentConflictInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint intPtr = 0;
                            nint* intPtr2 = null;
                            // The getter's struct result comes back boxed, the same way MoveNext's
                            // bool does.
                            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, ptr, (void**)intPtr2, out intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            // Copies the ElementAssignmentConflictInfo struct out of the box, so
                            // later changes to the native iterator do not alter the returned
                            // value.
                            return *(ElementAssignmentConflictInfo*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
                        }
                    }

                    /// <summary>
                    /// Forwards the non-generic IEnumerator.Reset to the native object. Any
                    /// exception the native side throws is rethrown here.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68405, XrefRangeEnd = 68410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public void System_Collections_IEnumerator_Reset()
                    {
                        nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint intPtr = 0;
                        nint* intPtr2 = null;
                        nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ptr, (void**)intPtr2, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// The non-generic Current, returned as an object. It reaches the same current
                    /// element as Current, but as a reference-typed wrapper instead of a copied
                    /// struct.
                    /// </summary>
                    public Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68410, XrefRangeEnd = 68413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint intPtr = 0;
                            nint* intPtr2 = null;
                            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ptr, (void**)intPtr2, out intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            // A zero pointer becomes null. Otherwise the pointer is wrapped
                            // through Il2CppObjectPool so managed code gets an Il2CppSystem.Object
                            // it can use.
                            return intPtr3 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                        }
                    }

                    /// <summary>
                    /// Returns the generic enumerator for this sequence. The native method decides
                    /// whether that is this same object or a new one; the wrapper only passes the
                    /// result on.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68413, XrefRangeEnd = 68420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                    {
                        nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint intPtr = 0;
                        nint* intPtr2 = null;
                        nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, ptr, (void**)intPtr2, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // A zero result maps to null, so callers should check before calling
                        // MoveNext on the returned enumerator.
                        return intPtr3 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr3);
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above, for callers that use the plain
                    /// IEnumerable interface.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint intPtr = 0;
                        nint* intPtr2 = null;
                        nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, ptr, (void**)intPtr2, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // Wraps the returned native pointer as a non-generic IEnumerator, and a
                        // zero pointer becomes null.
                        return intPtr3 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given address. It does not create a
                    /// native iterator or run native construction logic.
                    /// </summary>
                    public ElementAssignmentConflictIterator(nint pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Reads and writes an int field directly in native memory. The field offset is
                    /// added to the object address: for example, an object at 0x1000 with offset
                    /// 0x10 gives address 0x1010.
                    /// </summary>
                    public int State
                    {
                        get
                        {
                            // The offset is fetched from the runtime on every access, not cached.
                            // The pointer is rebuilt each time from the live object address.
                            nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uXzbvgtjwEYXTpCwgDfQyIVjCnGy));
                            return *(int*)(void*)ptr;
                        }
                        set
                        {
                            // Writes straight into the native object with no validation, so any
                            // int value stored here is what the native code sees next.
                            nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uXzbvgtjwEYXTpCwgDfQyIVjCnGy));
                            *(int*)(void*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// The stored struct field read in place. Unlike Current, it does not call the
                    /// native getter, so no native code runs and no native exception can arise.
                    /// </summary>
                    public ElementAssignmentConflictInfo CurrentValue
                    {
                        get
                        {
                            nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sZiKZfLJklsMyLUiYufLtxaCfJDv));
                            // Dereferencing copies the whole ElementAssignmentConflictInfo struct,
                            // so editing the returned value does not change the native field; use
                            // the setter to write it back.
                            return *(ElementAssignmentConflictInfo*)(void*)ptr;
                        }
                        set
                        {
                            nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sZiKZfLJklsMyLUiYufLtxaCfJDv));
                            *(ElementAssignmentConflictInfo*)(void*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// Another int field accessed directly by offset. Reads and writes go straight
                    /// to native memory, the same way State does.
                    /// </summary>
                    public int InitialThreadId
                    {
                        get
                        {
                            nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_efVBisfOoEBLspQkLDRWHlMqHqkMA));
                            return *(int*)(void*)ptr;
                        }
                        set
                        {
                            nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_efVBisfOoEBLspQkLDRWHlMqHqkMA));
                            *(int*)(void*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// Gives direct access to the ElementAssignmentConflictCheck struct stored in
                    /// the native iterator, using the same offset-based pattern as the other
                    /// properties.
                    /// </summary>
                    public ElementAssignmentConflictCheck ConflictCheck
                    {
                        get
                        {
                            nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZLFIRJaJnSWQynndEYGcviiTINrD));
                            // Returns a copy of the struct; changes reach the native object only
                            // through the setter below.
                            return *(ElementAssignmentConflictCheck*)(void*)ptr;
                        }
                        set
                        {
                            nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZLFIRJaJnSWQynndEYGcviiTINrD));
                            *(ElementAssignmentConflictCheck*)(void*)ptr = value;
                        }
                    }
                }
            }
        }
    }
}
