/*
 * Exposes a native IL2CPP iterator over controller polling entries to managed code as a wrapper
 * class. Its enumerator members (MoveNext, Current, Reset, Dispose, GetEnumerator) each make one
 * il2cpp_runtime_invoke call on the wrapped native object and rethrow any native exception as a
 * managed one. Its properties skip the runtime call and read or write the object's fields at
 * offsets reported by il2cpp_field_get_offset, so state set through them is the same state the
 * native MoveNext works with. By the usual enumerator contract, a caller gets an enumerator, calls
 * MoveNext, and reads Current only after MoveNext returns true. A second nested class holds only
 * static native handles for a similar enumerator.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class PollingHelper : CodeHelper
        {
            public sealed partial class PollingInfoIterator : Il2CppSystem.Object
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60471, XrefRangeEnd = 60476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose()
                {
                    // The result is discarded; the call is kept because it throws before any
                    // native call is made when this wrapper has no native object behind it.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives the native exception object, if any; it starts at zero so that a
                    // call which throws nothing leaves it zero.
                    IntPtr intPtr = default(IntPtr);
                    // Passes a null argument array because the native method takes no parameters;
                    // the return value is ignored since the method returns void.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    // A nonzero exception pointer is turned into a managed throw here, so code
                    // after this line only runs when the native call succeeded.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Advances the native iterator; it returns true when a new entry is ready in
                /// Current and false once the sequence is finished.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60476, XrefRangeEnd = 60503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // For a value-type return, il2cpp_runtime_invoke hands back a boxed object, so
                    // intPtr2 points to a boxed bool rather than to the bool itself.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Unboxing yields the address of the payload inside the box, and that address
                    // is read as a bool; a boxed true therefore gives true.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// Runs a parameterless private void method on the native object that has no return
                /// value; what state it changes is decided natively, not here.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60503, XrefRangeEnd = 60506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ResetState()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lLntGGOizncLgZDodAoQJuFPTEfMA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
                
                /// <summary>
                /// Gives the entry produced by the last successful MoveNext call as a
                /// ControllerPollingInfo wrapper.
                /// </summary>
                public unsafe ControllerPollingInfo Current
                {
                    [CallerCount(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        // The returned pointer is the boxed value that the runtime produces for
                        // the struct result.
                        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // Unlike the reference-typed getters below, the pointer is wrapped with no
                        // zero check, so the constructor always receives whatever the runtime
                        // returned.
                        return new ControllerPollingInfo(intPtr);
                    }
                }

                /// <summary>
                /// Calls the native non-generic IEnumerator.Reset, so any result or exception comes
                /// from the native implementation and not from this wrapper.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60506, XrefRangeEnd = 60511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
                
                /// <summary>
                /// Non-generic view of Current that returns the entry as a plain object, for
                /// callers using the non-generic IEnumerator interface.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentItem
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60511, XrefRangeEnd = 60514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        nint intPtr2 = intPtr;
                        Il2CppSystem.Object result;
                        // A zero pointer means the native side returned null, so the wrapper
                        // returns null and does not build an object around address zero.
                        if (intPtr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // The object pool hands back a managed wrapper for this native
                            // pointer, which may be one it already holds.
                            result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                        }
                        return result;
                    }
                }

                /// <summary>
                /// Returns the native generic enumerator for the sequence; the native side decides
                /// whether that is this object or a new one.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60514, XrefRangeEnd = 60522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    nint intPtr3 = intPtr2;
                    Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                    // Same null rule as CurrentItem: a zero native result maps to a managed null.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr3);
                    }
                    return result;
                }

                /// <summary>
                /// Non-generic GetEnumerator counterpart of the method above.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    nint intPtr3 = intPtr2;
                    Il2CppSystem.Collections.IEnumerator result;
                    // A zero pointer again maps to null, so callers must check the result before
                    // using it.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
                    }
                    return result;
                }
                
                /// <summary>
                /// Wraps an existing native object at the given address; no native object is
                /// created, and the pointer is only handed to the base class.
                /// </summary>
                public PollingInfoIterator(IntPtr pointer)
                    : base(pointer)
                {
                }
                
                /// <summary>
                /// Int field read and written in place at its native offset; for example, if the
                /// offset is 16, the value is the four bytes at the object address plus 16.
                /// </summary>
                public unsafe int PollIndex
                {
                    get
                    {
                        // The offset is looked up from the field handle each time, not cached, and
                        // added to the object's base address.
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zKztiiOCUahjXmqJthXZadDDotSZA));
                        return *(int*)intPtr;
                    }
                    // Writes straight into native memory without a GC write barrier, which a plain
                    // int needs because it holds no object reference.
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zKztiiOCUahjXmqJthXZadDDotSZA)) = value;
                    }
                }
                
                /// <summary>
                /// Read-only access to the struct field stored inline in the native object.
                /// </summary>
                public unsafe ControllerPollingInfo PollingInfo
                {
                    get
                    {
                        // Because the struct lives inside the object, the address of the field is
                        // its value, not a pointer to be followed.
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OAxEDSHUaCtvxbbrcNTacwynArfCB));
                        // Boxing copies the field's bytes into a new native object, so changes
                        // made through the returned wrapper do not reach this iterator's field.
                        return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
                    }
                }
                
                /// <summary>
                /// Int field handled the same way as PollIndex, read and written at its native
                /// offset.
                /// </summary>
                public unsafe int PollTotal
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollTotal));
                        return *(int*)intPtr;
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollTotal)) = value;
                    }
                }
                
                /// <summary>
                /// Another int field with direct get and set at its native offset; any range rule
                /// for it is enforced natively, not here.
                /// </summary>
                public unsafe int PollTimeout
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollTimeout));
                        return *(int*)intPtr;
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollTimeout)) = value;
                    }
                }
                
                /// <summary>
                /// Int field accessed the same way; the wrapper stores any value as given and
                /// checks no flag bits.
                /// </summary>
                public unsafe int PollFlags
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pubURRfHcDzJfkOvrJJFVLuccIVjA));
                        return *(int*)intPtr;
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pubURRfHcDzJfkOvrJJFVLuccIVjA)) = value;
                    }
                }
                
                /// <summary>
                /// Reference field that points to the owning PollingHelper.
                /// </summary>
                public unsafe PollingHelper Helper
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rSHhubjjkhHYlHtmhteOzLffXoMp));
                        // The field holds an object reference, so the pointer stored at the field
                        // address is followed to reach the helper.
                        nint intPtr2 = *(nint*)intPtr;
                        PollingHelper result;
                        // A zero reference maps to null, so a helper that was never set reads as
                        // null.
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<PollingHelper>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        // Throws if this wrapper has no native object, before any write takes
                        // place.
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reference stores go through the GC write barrier so the collector sees
                        // the new reference; Il2CppObjectBaseToPtr is used without the NotNull
                        // check, so assigning null stores zero.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rSHhubjjkhHYlHtmhteOzLffXoMp)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// Reference field holding the inner generic enumerator, read and written with the
                /// same null and write-barrier rules as Helper.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LXVjBIskAGaqsFHtDLSpaAKKEigO));
                        // Follows the stored pointer; a zero value means no inner enumerator has
                        // been assigned.
                        nint intPtr2 = *(nint*)intPtr;
                        Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // Wraps the stored native enumerator through the object pool.
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        // Gets the object address once, as the owner for the barrier and as the
                        // base for the field offset.
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The write barrier call takes the owning object, the field address and
                        // the new value; value may be null, which clears the field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LXVjBIskAGaqsFHtDLSpaAKKEigO)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            public sealed partial class ControllerPollingEnumerator2 : Il2CppSystem.Object
            {
                /// <summary>
                /// Static readonly handles may only be assigned during type initialization; these
                /// hold the native field info for this enumerator's fields.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_State;
                
                private static readonly nint NativeFieldInfoPtr_CurrentValue;
                
                private static readonly nint NativeFieldInfoPtr_ThreadId;
                
                private static readonly nint NativeFieldInfoPtr_Value;
                
                private static readonly nint NativeFieldInfoPtr_ValueArgument;
                
                private static readonly nint NativeFieldInfoPtr_Owner;
                
                private static readonly nint NativeFieldInfoPtr_InnerEnumerator;
                
                /// <summary>
                /// Handle for the native constructor that takes one Int32.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                
                /// <summary>
                /// Handles for the native enumerator methods, one for each interface member that
                /// PollingInfoIterator calls in the same way.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                
                private static readonly nint NativeMethodInfoPtr_ResetState_Private_Void_0;
                
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                
                /// <summary>
                /// Handles for the generic and non-generic GetEnumerator implementations.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            }
        }
    }
}
