/*
 * Exposes two native controller-polling enumerator classes, nested in
 * ReInput.ControllerHelper.PollingHelper, to managed code through Il2CppInterop.
 * PollingEnumerator4 offers only field accessors: each adds a native field offset to the object's
 * base address and reads or writes there, with a GC write barrier when the field holds an object
 * reference. PollingEnumerator2 resolves its native class, field and method handles once in its
 * static constructor. Its methods then forward to the native implementations with
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and wrap the raw result.
 * Every member converts the wrapper with the not-null pointer helper, so each needs a live native
 * object behind it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppType = Il2CppInterop.Runtime.Il2CppType;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
    {
        public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingEnumerator4 : Il2CppSystem.Object
            {
                /// <summary>
                /// Read-only. The getter finds the field's address as the object's base pointer
                /// plus the offset the runtime reports for that field. It then boxes the struct
                /// stored there with the ControllerPollingInfo class pointer, because the
                /// ControllerPollingInfo wrapper is built from a boxed object pointer rather than
                /// from raw struct bytes.
                /// </summary>
                public unsafe ControllerPollingInfo CurrentInfo
                {
                    get
                    {
                        // The field offset is asked from the runtime on every access instead of
                        // being cached, so the address always follows the layout of the loaded
                        // native class.
                        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator4.NativeFieldInfoPtr_lvkImRnWQRnzNdRPPPSPqHgWBOSiA));
                        return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, fieldPtr));
                    }
                }

                /// <summary>
                /// A plain 32-bit value field. Both accessors dereference the computed address
                /// directly. No write barrier is needed because no object reference is stored.
                /// </summary>
                public unsafe int Index
                {
                    get
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator4.NativeFieldInfoPtr_jwDEfdsBjtaDfiXhrhtHUbMqQAYi));
                        return *(int*)fieldPtr;
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator4.NativeFieldInfoPtr_jwDEfdsBjtaDfiXhrhtHUbMqQAYi)) = value;
                    }
                }

                /// <summary>
                /// Reference-typed field. The getter maps a zero pointer to null and otherwise gets
                /// the managed wrapper for that native object from Il2CppObjectPool.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> Controllers
                {
                    get
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator4.ControllersFieldInfoPtr));
                        IntPtr objectPtr = *(IntPtr*)fieldPtr;
                        return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(objectPtr);
                    }
                    set
                    {
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a
                        // raw pointer write, so the native garbage collector is told about the new
                        // reference held by this object.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator4.ControllersFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Another 32-bit value field, handled like Index: direct reads and writes at its
                /// runtime field offset, with no write barrier.
                /// </summary>
                public unsafe int Count
                {
                    get
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator4.NativeFieldInfoPtr_yroaGeYffmqrnOMlfTJhBbdSbmzX));
                        return *(int*)fieldPtr;
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator4.NativeFieldInfoPtr_yroaGeYffmqrnOMlfTJhBbdSbmzX)) = value;
                    }
                }

                /// <summary>
                /// Same pattern as Controllers. A read returns null for a zero pointer and a pooled
                /// wrapper otherwise. A write goes through the GC write barrier. The field's
                /// declared type is an enumerator of ControllerPollingInfo values.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> InnerEnumerator
                {
                    get
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator4.NativeFieldInfoPtr_zfDlhbRPlhxAieTGbBjOljEQhrlEA));
                        IntPtr objectPtr = *(IntPtr*)fieldPtr;
                        return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(objectPtr);
                    }
                    set
                    {
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator4.NativeFieldInfoPtr_zfDlhbRPlhxAieTGbBjOljEQhrlEA)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            public sealed partial class PollingEnumerator2 : Il2CppSystem.Object
            {
                /// <summary>
                /// Native handles for the class's fields and methods. They are readonly, so only
                /// the static constructor assigns them, and every accessor and invoke below passes
                /// one of them to the runtime.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Index;
                private static readonly IntPtr NativeFieldInfoPtr_CurrentInfo;
                private static readonly IntPtr NativeFieldInfoPtr_Version;
                private static readonly IntPtr NativeFieldInfoPtr_Controllers;
                private static readonly IntPtr NativeFieldInfoPtr_State;
                private static readonly IntPtr NativeFieldInfoPtr_InnerEnumerator;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ReleaseCurrent_Private_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                /// <summary>
                /// Runs once, before the type is first used. The nested class is looked up by name
                /// under PollingHelper's class pointer and stored first, because every later field
                /// and method lookup is made against that stored pointer. il2cpp_runtime_class_init
                /// then runs the native class's static initialisation before any handle is used.
                /// </summary>
                static PollingEnumerator2()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "MKtzUgucavcBiErYKnXIqNWyArdwA");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr);
                    // Fields are located by their native names; the managed handle names used by
                    // the accessors are the ones assigned here.
                    ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, "GbMjZgayifaLdtahGwqrDFMdzJDwA");
                    ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_CurrentInfo = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, "FQDlSyffRHDXrHQzGdEMqbhWxywJA");
                    ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, "WoIbPnKQhUCPMVjhatIXqyrnUrmqA");
                    ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_Controllers = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, "RTAhalZHVyEuffqFlzQCoirhIGAI");
                    ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, "rHxMGTFKEhyqnughTCGMYFfyEUNL");
                    ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_InnerEnumerator = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, "itrcuKOQupggiCtdEwBIHliGINcHA");
                    // Methods are located by metadata token instead of by name. The nine tokens
                    // are consecutive and are assigned in the same order the handles are declared.
                    ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100668963);
                    ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100668964);
                    ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100668965);
                    ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_ReleaseCurrent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100668966);
                    ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100668967);
                    ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100668968);
                    ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100668969);
                    ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100668970);
                    ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator2>.NativeClassPtr, 100668971);
                }

                /// <summary>
                /// Forwards to the native explicit IDisposable.Dispose. The argument array is a
                /// null pointer because the method takes no parameters. Any native exception comes
                /// back through the out pointer, and RaiseExceptionIfNecessary rethrows it as a
                /// managed Il2CppException. The returned pointer is ignored because the method
                /// returns nothing.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66860, XrefRangeEnd = 66865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose()
                {
                    // The standalone conversion call throws for a wrapper with no native object
                    // before any invoke is tried.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
                /// <summary>
                /// Forwards to the native MoveNext. A value-type return from il2cpp_runtime_invoke
                /// arrives as a boxed object, so the result pointer is unboxed and read as a bool.
                /// The exception check comes before the unbox, so a failed call raises instead of
                /// reading a result.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66865, XrefRangeEnd = 66896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
                }
                /// <summary>
                /// Invokes the private native ReleaseCurrent with no arguments and rethrows any
                /// native exception. Nothing is returned to the caller.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66896, XrefRangeEnd = 66899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ReleaseCurrent()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_ReleaseCurrent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
                
                /// <summary>
                /// Calls the native IEnumerator&lt;ControllerPollingInfo&gt;.Current getter. The
                /// boxed-struct pointer it returns is wrapped directly as a ControllerPollingInfo
                /// with no zero check, unlike the reference-returning members further down.
                /// </summary>
                public unsafe ControllerPollingInfo Current
                {
                    [CallerCount(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr* intPtr2 = null;
                        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        return new ControllerPollingInfo(intPtr3);
                    }
                }

                /// <summary>
                /// Forwards to the native explicit IEnumerator.Reset with no arguments. The only
                /// managed-side effect is rethrowing a native exception if one was raised.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66899, XrefRangeEnd = 66904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
                
                /// <summary>
                /// Non-generic Current: calls the native IEnumerator.Current getter, which returns
                /// an object reference. A zero result becomes null; anything else is wrapped
                /// through Il2CppObjectPool as an Il2CppSystem.Object.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentObject
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66904, XrefRangeEnd = 66907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr* intPtr2 = null;
                        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr4 = intPtr3;
                        // The zero check is needed because the pool lookup expects a real native
                        // object pointer.
                        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                    }
                }

                /// <summary>
                /// Calls the native generic IEnumerable&lt;ControllerPollingInfo&gt;.GetEnumerator.
                /// The returned enumerator pointer is wrapped through the pool, and a zero result
                /// becomes null.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66907, XrefRangeEnd = 66909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr4 = intPtr3;
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr4);
                }
                /// <summary>
                /// Calls the native non-generic IEnumerable.GetEnumerator and wraps the result the
                /// same way, with a zero pointer mapped to null.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr4 = intPtr3;
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
                }

                /// <summary>
                /// Wraps a native object that already exists at the given pointer. It allocates
                /// nothing and runs no native constructor, so the pointer must already refer to an
                /// instance of this native class.
                /// </summary>
                public PollingEnumerator2(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Direct 32-bit field access at the offset of the handle that the static
                /// constructor resolved by name. Reads and writes act on the native object's memory
                /// immediately, with no write barrier because the value is not a reference.
                /// </summary>
                public unsafe int Index
                {
                    get
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_Index));
                        return *(int*)fieldPtr;
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator2.NativeFieldInfoPtr_Index)) = value;
                    }
                }
            }
        }
    }
}
