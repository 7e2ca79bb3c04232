/*
 * Exposes a native polling enumerable object to managed code. Each property reads or writes a
 * field of the native object at the byte offset the runtime reports for that field. Each method
 * forwards to its native counterpart through il2cpp_runtime_invoke with no arguments. Int fields
 * are read and written in place as raw 32-bit values. Reference fields are mapped to managed
 * wrappers through the object pool on read and stored through the garbage collector's write
 * barrier on write, and the struct field is boxed into a fresh object. Every native call hands
 * back an exception pointer that is checked and rethrown, so native failures surface at the
 * managed call site.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
#pragma warning disable CS0109

namespace Rewired{
    public unsafe abstract partial class ReInput : Il2CppSystem.Object{
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper{
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper{
                public sealed partial class PollingEnumerable : Il2CppSystem.Object{
                    /// <summary>
                    /// Wraps an existing native instance by its pointer; every member below
                    /// converts this wrapper back to that pointer and adds field offsets to it, so
                    /// the pointer has to refer to an object of this native class.
                    /// </summary>
                    public PollingEnumerable(System.IntPtr pointer) : base(pointer){}
                    /// <summary>
                    /// Reads and writes the native int field directly in the object's memory, so
                    /// nothing is cached on the managed side and a value set here is what native
                    /// code sees on its next read.
                    /// </summary>
                    public int PollIndex{
                        get{
                            // Field address is base pointer plus field offset: with a base of
                            // 0x1000 and an offset of 0x18, four bytes at 0x1018 are read as an
                            // int; the NotNull conversion rejects a wrapper with no native object
                            // instead of reading near address zero.
                            System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PollIndexFieldInfo);
                            return *(int*) obj0;
                        }
                        set{
                            System.IntPtr dest = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PollIndexFieldInfo);
                            *(int*) dest = value;
                        }
                    }

                    /// <summary>
                    /// Getter only: the struct stored in this field is boxed from its address into
                    /// a new native object before wrapping, so the returned value is a copy and
                    /// changing it leaves the field unchanged.
                    /// </summary>
                    public Rewired.ControllerPollingInfo CurrentInfo{
                        get{
                            System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CurrentInfoFieldInfo);
                            return new Rewired.ControllerPollingInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Rewired.ControllerPollingInfo>.NativeClassPtr, obj0));
                        }
                    }

                    /// <summary>
                    /// Same in-place int access as PollIndex, applied to the count field's offset.
                    /// </summary>
                    public int PollCount{
                        get{
                            System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PollCountFieldInfo);
                            return *(int*) obj0;
                        }
                        set{
                            System.IntPtr dest = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PollCountFieldInfo);
                            *(int*) dest = value;
                        }
                    }

                    /// <summary>
                    /// Reference field: a zero pointer reads back as null, and any other pointer is
                    /// turned into its managed wrapper through the object pool.
                    /// </summary>
                    public Rewired.ReInput.ControllerHelper.PollingHelper Helper{
                        get{
                            System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HelperFieldInfo);
                            System.IntPtr obj1 = *(System.IntPtr*) obj0;
                            return (obj1 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.ReInput.ControllerHelper.PollingHelper>(obj1);
                        }
                        set{
                            System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through il2cpp_gc_wbarrier_set_field rather than a
                            // plain pointer write so the garbage collector is told about the new
                            // reference held by this object.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (obj0 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HelperFieldInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Holds the inner generic enumerator over ControllerPollingInfo values, with
                    /// the same null mapping on read and write-barrier store on write as Helper.
                    /// </summary>
                    public Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> Enumerator{
                        get{
                            System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnumeratorFieldInfo);
                            System.IntPtr obj1 = *(System.IntPtr*) obj0;
                            return (obj1 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>>(obj1);
                        }
                        set{
                            System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (obj0 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnumeratorFieldInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    [CallerCount(0)]
                    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, XrefRangeStart = 66425, XrefRangeEnd = 66428, RefRangeStart = 0, RefRangeEnd = 0)]
                    public void Update(){
                        System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc = default;
                        System.IntPtr** param = null;
                        // Calls the native method with this object as the instance and a null
                        // argument array, since it takes no parameters; the method handle is
                        // passed as is, with no lookup per call.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JSIPGHmtZIKwllVQyqJqrDnmmOGh_Private_Void_0, obj0, (void**) param    , out exc);
                        // A native exception comes back through exc instead of unwinding; this
                        // rethrows it as a managed exception, and does nothing when exc is zero.
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, XrefRangeStart = 66428, XrefRangeEnd = 66431, RefRangeStart = 0, RefRangeEnd = 0)]
                    public void Refresh(){
                        System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc = default;
                        System.IntPtr** param = null;
                        // Same no-argument invoke-then-rethrow sequence as Update, against a
                        // different native method handle.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VozNNZVccQWGZZqvFrAZxluDNVGF_Private_Void_0, obj0, (void**) param    , out exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Calls the native generic Current getter and wraps the returned pointer as a
                    /// ControllerPollingInfo, whereas CurrentInfo boxes the stored field itself.
                    /// </summary>
                    public Rewired.ControllerPollingInfo CurrentPollingInfo{
                        [CallerCount(0)]
                        get{
                            System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            System.IntPtr exc = default;
                            System.IntPtr** param = null;
                            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, obj0, (void**) param    , out exc);
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                            return new Rewired.ControllerPollingInfo(result);
                        }
                    }

                    [CallerCount(0)]
                    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, XrefRangeStart = 66431, XrefRangeEnd = 66436, RefRangeStart = 0, RefRangeEnd = 0)]
                    public void System_Collections_IEnumerator_Reset(){
                        System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc = default;
                        System.IntPtr** param = null;
                        // Forwards to the native non-generic Reset with no arguments; any
                        // exception it raises is rethrown once the call returns.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, obj0, (void**) param    , out exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Non-generic Current: the native result is returned as an Il2CppSystem.Object
                    /// through the object pool.
                    /// </summary>
                    public Il2CppSystem.Object CurrentObject{
                        [CallerCount(0)]
                        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, XrefRangeStart = 66436, XrefRangeEnd = 66439, RefRangeStart = 0, RefRangeEnd = 0)]
                        get{
                            System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            System.IntPtr exc = default;
                            System.IntPtr** param = null;
                            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, obj0, (void**) param    , out exc);
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                            System.IntPtr obj1 = result;
                            // A zero pointer from the native getter maps to null rather than to a
                            // wrapper around address zero.
                            return (result == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(obj1);
                        }
                    }

                    /// <summary>
                    /// Returns the generic enumerator produced by the native GetEnumerator, mapped
                    /// through the object pool, with a zero result giving null; whether that
                    /// enumerator is this object or a new one is decided by the native method.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, XrefRangeStart = 66439, XrefRangeEnd = 66441, RefRangeStart = 0, RefRangeEnd = 0)]
                    public Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator(){
                        System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc = default;
                        System.IntPtr** param = null;
                        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, obj0, (void**) param    , out exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        System.IntPtr obj1 = result;
                        return (result == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>>(obj1);
                    }

                    /// <summary>
                    /// Non-generic counterpart of the generic GetEnumerator above, with the same
                    /// zero-to-null mapping but typed as Il2CppSystem.Collections.IEnumerator.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, XrefRangeStart = 0, XrefRangeEnd = 0, RefRangeStart = 0, RefRangeEnd = 0)]
                    public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator(){
                        System.IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc = default;
                        System.IntPtr** param = null;
                        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, obj0, (void**) param    , out exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        System.IntPtr obj1 = result;
                        return (result == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj1);
                    }
                }
            }
        }
    }
}
