/*
 * Wraps two native objects nested in a controller polling helper so managed code can use them.
 * PollingEnumerator reads and writes the native object's instance fields in place, at the object's
 * address plus an offset looked up from a stored field handle. PollingState resolves its class,
 * field and method handles once in its static constructor, then sends each enumerator or disposal
 * member to the matching native method through il2cpp_runtime_invoke. Every call passes the native
 * this pointer with no arguments and rethrows any native exception before it touches the result.
 * Reference results map a zero pointer to null and otherwise go through the object pool; value
 * results are unboxed or wrapped.
 */
using System;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
    {
        public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed unsafe partial class PollingEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Wraps a native object that already exists, given its raw pointer. No native
                /// constructor runs here, so every field read below sees whatever the native side
                /// has already stored.
                /// </summary>
                public PollingEnumerator(nint pointer) : base(pointer)
                {
                }
                
                /// <summary>
                /// Int field read and written directly in native memory. Nothing is cached on the
                /// managed side, so each get or set acts on the live native field.
                /// </summary>
                public System.Int32 Index
                {
                    get
                    {
                        // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native
                        // pointer, so a dead wrapper fails here instead of reading from address
                        // zero. The field offset is measured from the start of the native object.
                        // For example, an object at 0x1000 with a field offset of 0x18 gives the
                        // address 0x1018.
                        nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator.nativeFieldInfoPtrIndex);
                        // Reads exactly four bytes at the computed address. The setter below
                        // writes the same way with a plain store, because an int holds no object
                        // reference and needs no GC write barrier.
                        return *(int*) (void*) intPtr;
                    }
                    set
                    {
                        *(int*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator.nativeFieldInfoPtrIndex)) = value;
                    }
                }
                
                /// <summary>
                /// Read-only struct field. Unlike the int fields it is not dereferenced directly,
                /// because the ControllerPollingInfo wrapper needs a native object pointer.
                /// </summary>
                public Rewired.ControllerPollingInfo LatestInfo
                {
                    get
                    {
                        nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator.nativeFieldInfoPtrLatestInfo);
                        // il2cpp_value_box builds a boxed ControllerPollingInfo from the struct
                        // bytes at the field address, using that struct's class pointer. The
                        // wrapper is built on that box, so it refers to the box and not to the
                        // field slot inside this object.
                        return new Rewired.ControllerPollingInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ControllerPollingInfo>.NativeClassPtr, intPtr));
                    }
                }
                
                /// <summary>
                /// Another int field. Its get and set use the same offset arithmetic and plain
                /// four-byte access as Index.
                /// </summary>
                public System.Int32 Position
                {
                    get
                    {
                        nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator.nativeFieldInfoPtrPosition);
                        return *(int*) (void*) intPtr;
                    }
                    set
                    {
                        *(int*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator.nativeFieldInfoPtrPosition)) = value;
                    }
                }
                
                /// <summary>
                /// Reference field holding a list of CustomController. Reads go through the object
                /// pool, and writes go through a GC write barrier.
                /// </summary>
                public Il2CppSystem.Collections.Generic.IList<Rewired.CustomController> Controllers
                {
                    get
                    {
                        nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator.nativeFieldInfoPtrControllers);
                        // The slot holds a raw native object pointer, read as a pointer-sized
                        // value.
                        nint returnPtr = *(nint*) (void*) intPtr;
                        
                        // An empty slot returns null, so the object pool is never asked to wrap a
                        // zero pointer.
                        if (returnPtr == IntPtr.Zero)
                            return null;
                        
                        // The object pool hands back a managed wrapper for this native pointer,
                        // typed as the IList interface wrapper.
                        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.CustomController>>(returnPtr);
                    }
                    // Stores a new list reference into the native field. Assigning null clears the
                    // field.
                    set
                    {
                        nint intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint intPtr2 = intPtr1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator.nativeFieldInfoPtrControllers);
                        // Il2CppObjectBaseToPtr, not the NotNull form, is used for the value. A
                        // null value therefore becomes a zero pointer instead of throwing. The
                        // value is cast to Il2CppObjectBase to reach its native pointer.
                        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                        
                        // Reference stores must go through il2cpp_gc_wbarrier_set_field and not a
                        // raw pointer write. Otherwise the garbage collector may not see the new
                        // reference and could move or free the list while this object still points
                        // to it.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr2, intPtr3);
                    }
                }
                
                /// <summary>
                /// Int field with the same direct get and set as Index and Position.
                /// </summary>
                public System.Int32 Version
                {
                    get
                    {
                        nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator.nativeFieldInfoPtrVersion);
                        return *(int*) (void*) intPtr;
                    }
                    set
                    {
                        *(int*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator.nativeFieldInfoPtrVersion)) = value;
                    }
                }
                
                /// <summary>
                /// Reference field of type IEnumerator&lt;ControllerPollingInfo&gt;. It follows the
                /// same null check, pool lookup and write-barrier pattern as Controllers.
                /// </summary>
                public Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> InnerEnumerator
                {
                    get
                    {
                        nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator.nativeFieldInfoPtrInnerEnumerator);
                        // A zero here means no inner enumerator is set, and the getter returns
                        // null.
                        nint returnPtr = *(nint*) (void*) intPtr;
                        
                        if (returnPtr == IntPtr.Zero)
                            return null;
                        
                        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>>(returnPtr);
                    }
                    set
                    {
                        // The object base pointer is kept separately because the write barrier
                        // needs both the owning object and the field address.
                        nint intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint intPtr2 = intPtr1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingEnumerator.nativeFieldInfoPtrInnerEnumerator);
                        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                        
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr2, intPtr3);
                    }
                }
            }
            
            public sealed unsafe partial class PollingState : Il2CppSystem.Object
            {
                /// <summary>
                /// Native field handle resolved by name in the static constructor. Adding
                /// il2cpp_field_get_offset of a handle like this to the object pointer addresses
                /// that field, as the PollingEnumerator properties do.
                /// </summary>
                private static readonly nint nativeFieldInfoPtrPollInterval;
                
                private static readonly nint nativeFieldInfoPtrInfo;
                
                private static readonly nint nativeFieldInfoPtrTimestamp;
                
                private static readonly nint nativeFieldInfoPtrJoysticks;
                
                private static readonly nint nativeFieldInfoPtrFlags;
                
                private static readonly nint nativeFieldInfoPtrPolls;
                
                /// <summary>
                /// Native method handles, one for each wrapped member, plus one for a constructor
                /// taking an Int32. All are filled by metadata token in the static constructor and
                /// passed to il2cpp_runtime_invoke.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                
                private static readonly nint NativeMethodInfoPtr_ReleaseState_Private_Void_0;
                
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                
                /// <summary>
                /// Must finish before any member below runs, because every call and field offset
                /// depends on the handles it fills.
                /// </summary>
                static PollingState()
                {
                    // Finds this nested class by name inside the enclosing PollingHelper's native
                    // class. That needs the enclosing class pointer to be already set, and a
                    // failed lookup leaves every later handle unusable.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "OwNSjBdwMFjVvKkWjzrhDnVECKZX");
                    // Runs the native class initializer before any handles are taken, so the
                    // native type's static state is ready before the first call.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingState>.NativeClassPtr);
                    // Each field is looked up by its native name on this class. The names must
                    // match the loaded native metadata exactly.
                    ReInput.ControllerHelper.PollingHelper.PollingState.nativeFieldInfoPtrPollInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingState>.NativeClassPtr, "dCruNRAZopDCAzFmMQUTILTgFgpl");
                    ReInput.ControllerHelper.PollingHelper.PollingState.nativeFieldInfoPtrInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingState>.NativeClassPtr, "sLLMUTiFqJBIBpgeUXnYsXCYlXFv");
                    ReInput.ControllerHelper.PollingHelper.PollingState.nativeFieldInfoPtrTimestamp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingState>.NativeClassPtr, "uGrXPTGGFRClmaGoQJJesQSnyOZb");
                    ReInput.ControllerHelper.PollingHelper.PollingState.nativeFieldInfoPtrJoysticks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingState>.NativeClassPtr, "IiiEnUICTUgKhwHmpleiEVLqBnmzA");
                    ReInput.ControllerHelper.PollingHelper.PollingState.nativeFieldInfoPtrFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingState>.NativeClassPtr, "fPmKUZTISOoWWoauOZXkUdjogCAGA");
                    ReInput.ControllerHelper.PollingHelper.PollingState.nativeFieldInfoPtrPolls = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingState>.NativeClassPtr, "qdkRZDsLspGmDuWtwOwLNvRovLD");
                    // Methods are resolved by metadata token instead of by name. Each token must
                    // belong to this class in the loaded native image.
                    ReInput.ControllerHelper.PollingHelper.PollingState.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingState>.NativeClassPtr, 100668999);
                    ReInput.ControllerHelper.PollingHelper.PollingState.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingState>.NativeClassPtr, 100669000);
                    ReInput.ControllerHelper.PollingHelper.PollingState.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingState>.NativeClassPtr, 100669001);
                    ReInput.ControllerHelper.PollingHelper.PollingState.NativeMethodInfoPtr_ReleaseState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingState>.NativeClassPtr, 100669002);
                    ReInput.ControllerHelper.PollingHelper.PollingState.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingState>.NativeClassPtr, 100669003);
                    ReInput.ControllerHelper.PollingHelper.PollingState.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingState>.NativeClassPtr, 100669004);
                    ReInput.ControllerHelper.PollingHelper.PollingState.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingState>.NativeClassPtr, 100669005);
                    ReInput.ControllerHelper.PollingHelper.PollingState.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingState>.NativeClassPtr, 100669006);
                    ReInput.ControllerHelper.PollingHelper.PollingState.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingState>.NativeClassPtr, 100669007);
                }
                
                /// <summary>
                /// Runs the native explicit IDisposable.Dispose implementation on the wrapped
                /// object. It takes no arguments and returns nothing.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67056, XrefRangeEnd = 67061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void System_IDisposable_Dispose()
                {
                    // Acts as a guard: a wrapper with no native pointer throws here, before any
                    // native call is made.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = default(System.IntPtr);
                    // The null argument array means the native method receives no parameters. The
                    // exc out value receives a native exception object pointer, or zero when the
                    // call succeeds.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingState.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    // Turns a nonzero exc into a managed exception. It must come before any use of
                    // a return value, which is not valid when the native call threw.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                
                /// <summary>
                /// Advances the native enumerator. The boolean comes back inside a boxed native
                /// object.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67061, XrefRangeEnd = 67093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe System.Boolean MoveNext()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = default(System.IntPtr);
                    System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingState.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to
                    // the payload, and one bool is read from it.
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
                }
                
                /// <summary>
                /// Calls the native ReleaseState method on this object with no arguments.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67093, XrefRangeEnd = 67096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void ReleaseState()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = default(System.IntPtr);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingState.NativeMethodInfoPtr_ReleaseState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                
                /// <summary>
                /// Generic IEnumerator&lt;ControllerPollingInfo&gt;.Current, taken from the native
                /// getter on every read.
                /// </summary>
                public Rewired.ControllerPollingInfo Current
                {
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                    get
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc = default(System.IntPtr);
                        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingState.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The boxed struct pointer from the invoke is given straight to the
                        // wrapper constructor, without unboxing, so the wrapper refers to that
                        // box.
                        return new Rewired.ControllerPollingInfo(ret);
                    }
                }
                
                /// <summary>
                /// Calls the native non-generic IEnumerator.Reset. Any exception it raises is
                /// rethrown as managed.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67096, XrefRangeEnd = 67101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = default(System.IntPtr);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingState.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                
                /// <summary>
                /// Non-generic IEnumerator.Current, returned as Il2CppSystem.Object. Callers must
                /// cast the result themselves.
                /// </summary>
                public Il2CppSystem.Object CurrentItem
                {
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67101, XrefRangeEnd = 67104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc = default(System.IntPtr);
                        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingState.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        nint returnPtr = ret;
                        
                        // A zero result is returned as null instead of being wrapped.
                        if (ret == IntPtr.Zero)
                            return null;
                        
                        // Otherwise the pool supplies a wrapper typed only as Il2CppSystem.Object.
                        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(returnPtr);
                    }
                }
                
                /// <summary>
                /// Generic GetEnumerator. The native method returns an object pointer, which is
                /// wrapped through the pool.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67104, XrefRangeEnd = 67106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = default(System.IntPtr);
                    System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingState.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint returnPtr = ret;
                    
                    // A zero return from the native call becomes null, so callers must check
                    // before enumerating.
                    if (ret == IntPtr.Zero)
                        return null;
                    
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>>(returnPtr);
                }
                
                /// <summary>
                /// Non-generic GetEnumerator, handled the same way: invoke, rethrow, then map zero
                /// to null or wrap the pointer.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = default(System.IntPtr);
                    System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingState.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint returnPtr = ret;
                    
                    // Same zero check as the generic version.
                    if (ret == IntPtr.Zero)
                        return null;
                    
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnPtr);
                }
            }
        }
    }
}
