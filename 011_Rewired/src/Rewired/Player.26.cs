/*
 * Lets managed code drive a native IL2CPP enumerator over ControllerPollingInfo values. Each
 * method checks this wrapper's native pointer, calls the matching native method through
 * il2cpp_runtime_invoke, rethrows any native exception, and turns the returned pointer or boxed
 * value into a managed wrapper. The properties from State onward skip native calls and read or
 * write the object's fields directly, at the offset the runtime reports for each field handle. No
 * state is kept on the managed side, so every read reflects native memory at that moment.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;

namespace Rewired;

public sealed partial class Player
{
    public sealed partial class ControllerHelper
    {
        public sealed partial class PollingHelper
        {
            public sealed partial class PollingEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Runs the native MoveNext on this instance and returns its bool. The call takes
                /// no arguments, so the argument array is null.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60187, XrefRangeEnd = 60217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe bool MoveNext()
                {
                    // Rejects a null wrapper before any native work starts; the pointer it returns
                    // is fetched again for the actual call.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives the native exception object, if any; it stays zero when the call
                    // completes normally.
                    IntPtr intPtr = default(IntPtr);
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    // Checked before the result is used, so a native throw surfaces as a managed
                    // exception rather than an unbox of an unusable result.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A native bool result comes back boxed, so the box is unboxed to get the
                    // address of its payload, which is read as a bool.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
                }

                /// <summary>
                /// Calls the native method through its handle with no arguments and discards any
                /// return value; apart from side effects on the native object, its only visible
                /// outcome is a rethrown exception.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60217, XrefRangeEnd = 60220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ReleaseResources()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_eCRqKCdfGuxJWGVUrREBuBoPIEJIA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Calls the generic IEnumerator&lt;ControllerPollingInfo&gt; Current getter. The
                /// boxed result is wrapped in a new ControllerPollingInfo, so each read yields a
                /// fresh wrapper.
                /// </summary>
                public unsafe ControllerPollingInfo CurrentInfo
                {
                    [CallerCount(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        return new ControllerPollingInfo(result);
                    }
                }

                /// <summary>
                /// Calls the native explicit IEnumerator.Reset implementation; nothing is returned,
                /// and only a native exception is visible here.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60220, XrefRangeEnd = 60225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Non-generic IEnumerator Current: the native getter returns an object pointer.
                /// Zero maps to null; any other value is resolved through Il2CppObjectPool into a
                /// managed wrapper.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentObject
                {
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60225, XrefRangeEnd = 60228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [CallerCount(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr ptr = intPtr2;
                        return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
                    }
                }

                /// <summary>
                /// Calls the native generic GetEnumerator and maps its pointer the same way as
                /// CurrentObject: zero becomes null, and anything else gets a pooled
                /// IEnumerator&lt;ControllerPollingInfo&gt; wrapper.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60228, XrefRangeEnd = 60230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr ptr = zero;
                    return (zero != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(ptr) : null;
                }

                /// <summary>
                /// Non-generic GetEnumerator, with the same zero-to-null mapping and a pooled
                /// Il2CppSystem.Collections.IEnumerator wrapper.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr ptr = zero;
                    return (zero != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr) : null;
                }

                /// <summary>
                /// Wraps an existing native object at the given pointer; no native object is
                /// allocated here.
                /// </summary>
                public PollingEnumerator(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Int field read and written in place. The offset is looked up from the runtime on
                /// every access, not cached on the managed side.
                /// </summary>
                public unsafe int State
                {
                    get
                    {
                        // Example: if the runtime reports offset 16, the value is the four bytes
                        // starting 16 bytes past the object's base pointer.
                        return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeStateFieldInfoPtr));
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeStateFieldInfoPtr)) = value;
                    }
                }

                /// <summary>
                /// Reads the ControllerPollingInfo field itself instead of calling the native
                /// getter. The value at the field's address is boxed with ControllerPollingInfo's
                /// class pointer, and boxing copies it, so later changes to the field do not appear
                /// in the returned wrapper.
                /// </summary>
                public unsafe ControllerPollingInfo Current
                {
                    get
                    {
                        return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PGWqiukgziXBAltMjFxAvDGopxP))));
                    }
                }

                /// <summary>
                /// Int field accessed in place like State, at the offset reported for its own
                /// handle.
                /// </summary>
                public unsafe int ThreadId
                {
                    get
                    {
                        return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iNQLIHzjtshQTBgodaTkwzxKiuqk));
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iNQLIHzjtshQTBgodaTkwzxKiuqk)) = value;
                    }
                }

                /// <summary>
                /// Reference field holding a PollingHelper: the getter reads the pointer stored at
                /// the field's offset.
                /// </summary>
                public unsafe Player.ControllerHelper.PollingHelper Owner
                {
                    get
                    {
                        IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SIKschqWUBbtdgIGLDQHKPGLMrIg));
                        IntPtr obj = *(IntPtr*)(void*)pointer;
                        // A stored zero maps to null; otherwise Il2CppObjectPool supplies the
                        // managed wrapper for that pointer.
                        return (*(IntPtr*)(void*)pointer != (IntPtr)0) ? Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(obj) : null;
                    }
                    set
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The reference is stored through il2cpp_gc_wbarrier_set_field rather than
                        // a plain write, so the garbage collector records the new reference.
                        // Il2CppObjectBaseToPtr gives zero for a null value, which clears the
                        // field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SIKschqWUBbtdgIGLDQHKPGLMrIg)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Reference field holding an IList&lt;CustomController&gt;, read and written with
                /// the same null mapping and write barrier as Owner.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> Controllers3
                {
                    get
                    {
                        IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EUpciOHocsJfbRtdwFvlAyKhXJSIb));
                        IntPtr obj = *(IntPtr*)(void*)pointer;
                        return (*(IntPtr*)(void*)pointer != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(obj) : null;
                    }
                    set
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EUpciOHocsJfbRtdwFvlAyKhXJSIb)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Int field accessed in place; reads and writes go straight to native memory.
                /// </summary>
                public unsafe int Position
                {
                    get
                    {
                        return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adcYCmnkYANcyNiYwEbZiQbPQBMYA));
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adcYCmnkYANcyNiYwEbZiQbPQBMYA)) = value;
                    }
                }

                /// <summary>
                /// Int field accessed in place at the offset reported for its own handle.
                /// </summary>
                public unsafe int Count
                {
                    get
                    {
                        return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RfTZLATWIjmdgWOrhrlfsDqlSER));
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RfTZLATWIjmdgWOrhrlfsDqlSER)) = value;
                    }
                }

                /// <summary>
                /// Reference field holding an IEnumerator&lt;ControllerPollingInfo&gt;. A zero
                /// pointer reads as null, and setting null stores zero through the write barrier.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> InfoEnumerator
                {
                    get
                    {
                        IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inKXgePShzUocPxPrgLvYlmzcODd));
                        IntPtr obj = *(IntPtr*)(void*)pointer;
                        return (*(IntPtr*)(void*)pointer != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(obj) : null;
                    }
                    set
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inKXgePShzUocPxPrgLvYlmzcODd)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
