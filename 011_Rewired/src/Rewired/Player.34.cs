/*
 * Wraps two native IL2CPP classes nested under Rewired's player polling helper so managed code can
 * work with them through the interop runtime. PollingInfoCollection2 exposes native instance
 * fields as properties. Each property reads or writes at an offset taken from a field-info handle,
 * and its enumerator-style methods are forwarded to the native implementations with
 * il2cpp_runtime_invoke. The second class resolves its native class, fields and methods once in
 * its static constructor, and its instance methods then call through those cached method handles.
 * Each call checks the wrapped pointer, invokes, rethrows any native exception, and then wraps or
 * unboxes the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingInfoCollection2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Calls the native non-generic Current getter on this instance. A zero result
                    /// becomes null, and any other pointer is wrapped through Il2CppObjectPool as
                    /// an Il2CppSystem.Object.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60912, XrefRangeEnd = 60915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            // The discarded call throws if this wrapper has no native object, so
                            // the failure happens in managed code before anything is passed to the
                            // runtime invoke.
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exception = IntPtr.Zero;
                            // The getter takes no parameters, so the argument array is null. If
                            // the native side throws, the exception pointer comes back in the out
                            // parameter instead of a result.
                            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                            // Turns a nonzero exception pointer into a managed exception. This
                            // must run before num is used, because num carries no result when the
                            // native call threw.
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
                        }
                    }

                    /// <summary>
                    /// Forwards to the native explicit generic GetEnumerator on this object. The
                    /// returned pointer is wrapped as a generic IEnumerator of
                    /// ControllerPollingInfo, or null when it is zero.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60915, XrefRangeEnd = 60923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>>(num) : null;
                    }

                    /// <summary>
                    /// Uses the same invoke, rethrow and wrap sequence as the generic overload, but
                    /// calls the non-generic native GetEnumerator and wraps the result as the
                    /// non-generic IEnumerator.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num) : null;
                    }

                    /// <summary>
                    /// Wraps a native object that already exists at pointer. No native constructor
                    /// runs here, so the object's fields keep whatever the native side set.
                    /// </summary>
                    public PollingInfoCollection2(IntPtr pointer) : base(pointer)
                    {
                    }

                    public unsafe int StartIndex
                    {
                        get
                        {
                            // The offset is looked up from the field handle on every access and
                            // added to the object's base address. For example, an offset of 16
                            // reads the four bytes at base plus 16 as an int.
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartIndex));
                            return *(int*)((void*)intPtr);
                        }
                        // A plain store is enough here because an int holds no GC reference,
                        // unlike the Owner and Enumerator setters below.
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartIndex)) = value;
                        }
                    }

                    public unsafe Rewired.ControllerPollingInfo CurrentInfo
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentInfo));
                            // The struct field is boxed from its address inside the object using
                            // the ControllerPollingInfo class pointer, and the boxed object is
                            // wrapped. There is no setter, so this wrapper cannot write the field.
                            return new Rewired.ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Rewired.ControllerPollingInfo>.NativeClassPtr, intPtr));
                        }
                    }

                    /// <summary>
                    /// Uses the same offset-plus-raw-int access as StartIndex, but through the
                    /// PollInterval field handle.
                    /// </summary>
                    public unsafe int PollInterval
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollInterval));
                            return *(int*)((void*)intPtr);
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollInterval)) = value;
                        }
                    }

                    /// <summary>
                    /// Priority is read and written in place at its field offset, like the other
                    /// int properties.
                    /// </summary>
                    public unsafe int Priority
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
                            return *(int*)((void*)intPtr);
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
                        }
                    }

                    /// <summary>
                    /// Timeout follows the same raw int pattern. Values pass through unchanged in
                    /// both directions.
                    /// </summary>
                    public unsafe int Timeout
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout));
                            return *(int*)((void*)intPtr);
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout)) = value;
                        }
                    }

                    public unsafe Rewired.Player.ControllerHelper.PollingHelper Owner
                    {
                        get
                        {
                            // Reads the reference stored in the field as a raw native pointer.
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                            IntPtr ptr = *(IntPtr*)((void*)intPtr);
                            // A zero pointer in the field yields null. Otherwise the pointer is
                            // wrapped as a PollingHelper.
                            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Rewired.Player.ControllerHelper.PollingHelper>(ptr) : null;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write
                            // so the collector records the new reference. Il2CppObjectBaseToPtr is
                            // used for value, so assigning null stores a zero pointer instead of
                            // throwing.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> Enumerator
                    {
                        get
                        {
                            // Uses the same read pattern as Owner. The pointer at the field's
                            // offset is fetched first and wrapped only when nonzero.
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator));
                            IntPtr ptr = *(IntPtr*)((void*)intPtr);
                            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>>(ptr) : null;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Uses the same write-barrier store as the Owner setter. Null is
                            // accepted and clears the field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class iySWjdIkZnegNnXpVEUtbJQYUrvP : Il2CppSystem.Object
                {
                    /// <summary>
                    /// The class pointer is set first because every later lookup in this
                    /// constructor takes it as input. Class initialization runs before any handle
                    /// is used.
                    /// </summary>
                    static iySWjdIkZnegNnXpVEUtbJQYUrvP()
                    {
                        // Finds the nested type by name inside PollingHelper's native class. This
                        // needs PollingHelper's class pointer to be resolved already, and the
                        // string must match the native type name exactly.
                        Il2CppClassPointerStore<iySWjdIkZnegNnXpVEUtbJQYUrvP>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, "iySWjdIkZnegNnXpVEUtbJQYUrvP");
                        // Runs the native class's static initialization so the type is ready
                        // before fields or methods are resolved on it.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<iySWjdIkZnegNnXpVEUtbJQYUrvP>.NativeClassPtr);
                        // Each field handle is resolved by its exact native name. The handles are
                        // then fixed in static readonly fields for the lifetime of the process.
                        iySWjdIkZnegNnXpVEUtbJQYUrvP.NativeFieldInfoPtr_LUnATkTECXNMjinGpRVoSLwsJcAf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iySWjdIkZnegNnXpVEUtbJQYUrvP>.NativeClassPtr, "LUnATkTECXNMjinGpRVoSLwsJcAf");
                        iySWjdIkZnegNnXpVEUtbJQYUrvP.NativeFieldInfoPtr_NPYEIGKcPTVZkfCxJaDRNHUkzKjj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iySWjdIkZnegNnXpVEUtbJQYUrvP>.NativeClassPtr, "NPYEIGKcPTVZkfCxJaDRNHUkzKjj");
                        iySWjdIkZnegNnXpVEUtbJQYUrvP.NativeFieldInfoPtr_FLezmunnVoRrMYSvQwcrEMksSnDI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iySWjdIkZnegNnXpVEUtbJQYUrvP>.NativeClassPtr, "FLezmunnVoRrMYSvQwcrEMksSnDI");
                        iySWjdIkZnegNnXpVEUtbJQYUrvP.NativeFieldInfoPtr_JPRHZjSRoyJqgiWGBmNgfMAcsaYG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iySWjdIkZnegNnXpVEUtbJQYUrvP>.NativeClassPtr, "JPRHZjSRoyJqgiWGBmNgfMAcsaYG");
                        iySWjdIkZnegNnXpVEUtbJQYUrvP.NativeFieldInfoPtr_QMQXPBCxASAwjUqadUYecAtYvuz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iySWjdIkZnegNnXpVEUtbJQYUrvP>.NativeClassPtr, "QMQXPBCxASAwjUqadUYecAtYvuz");
                        iySWjdIkZnegNnXpVEUtbJQYUrvP.NativeFieldInfoPtr_uZkAdehEHSPtfkNbDFhNAruOHjiib = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iySWjdIkZnegNnXpVEUtbJQYUrvP>.NativeClassPtr, "uZkAdehEHSPtfkNbDFhNAruOHjiib");
                        iySWjdIkZnegNnXpVEUtbJQYUrvP.NativeFieldInfoPtr_DdbxMhvCJfAKVGZTGxkXAYxynAAlA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iySWjdIkZnegNnXpVEUtbJQYUrvP>.NativeClassPtr, "DdbxMhvCJfAKVGZTGxkXAYxynAAlA");
                        // Method handles are resolved by metadata token rather than by name. Each
                        // pointer field receives the handle for one token, and the tokens here run
                        // consecutively.
                        iySWjdIkZnegNnXpVEUtbJQYUrvP.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iySWjdIkZnegNnXpVEUtbJQYUrvP>.NativeClassPtr, 100668475);
                        iySWjdIkZnegNnXpVEUtbJQYUrvP.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iySWjdIkZnegNnXpVEUtbJQYUrvP>.NativeClassPtr, 100668476);
                        iySWjdIkZnegNnXpVEUtbJQYUrvP.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iySWjdIkZnegNnXpVEUtbJQYUrvP>.NativeClassPtr, 100668477);
                        iySWjdIkZnegNnXpVEUtbJQYUrvP.NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iySWjdIkZnegNnXpVEUtbJQYUrvP>.NativeClassPtr, 100668478);
                        iySWjdIkZnegNnXpVEUtbJQYUrvP.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iySWjdIkZnegNnXpVEUtbJQYUrvP>.NativeClassPtr, 100668479);
                        iySWjdIkZnegNnXpVEUtbJQYUrvP.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iySWjdIkZnegNnXpVEUtbJQYUrvP>.NativeClassPtr, 100668480);
                        iySWjdIkZnegNnXpVEUtbJQYUrvP.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iySWjdIkZnegNnXpVEUtbJQYUrvP>.NativeClassPtr, 100668481);
                        iySWjdIkZnegNnXpVEUtbJQYUrvP.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iySWjdIkZnegNnXpVEUtbJQYUrvP>.NativeClassPtr, 100668482);
                        iySWjdIkZnegNnXpVEUtbJQYUrvP.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iySWjdIkZnegNnXpVEUtbJQYUrvP>.NativeClassPtr, 100668483);
                    }

                    /// <summary>
                    /// Invokes the native explicit Dispose on this object. It returns no value, so
                    /// only the exception check follows the call.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60923, XrefRangeEnd = 60928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Invokes the native MoveNext and returns its boolean result.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60928, XrefRangeEnd = 60954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // il2cpp_runtime_invoke returns a value-type result boxed, so the box is
                        // unboxed and its payload read as a bool.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(num);
                    }

                    /// <summary>
                    /// Calls the native ReleaseResources with no arguments. Any native exception
                    /// surfaces as a managed one.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60954, XrefRangeEnd = 60957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void ReleaseResources()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// This and the following six handles are field-info handles, each filled by a
                    /// name lookup in the static constructor.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_LUnATkTECXNMjinGpRVoSLwsJcAf;

                    private static readonly IntPtr NativeFieldInfoPtr_NPYEIGKcPTVZkfCxJaDRNHUkzKjj;

                    private static readonly IntPtr NativeFieldInfoPtr_FLezmunnVoRrMYSvQwcrEMksSnDI;

                    private static readonly IntPtr NativeFieldInfoPtr_JPRHZjSRoyJqgiWGBmNgfMAcsaYG;

                    private static readonly IntPtr NativeFieldInfoPtr_QMQXPBCxASAwjUqadUYecAtYvuz;

                    private static readonly IntPtr NativeFieldInfoPtr_uZkAdehEHSPtfkNbDFhNAruOHjiib;

                    private static readonly IntPtr NativeFieldInfoPtr_DdbxMhvCJfAKVGZTGxkXAYxynAAlA;

                    /// <summary>
                    /// This and the following method-info handles are filled by token in the static
                    /// constructor. Dispose, MoveNext and ReleaseResources in this class each
                    /// invoke through one of them.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;

                    /// <summary>
                    /// Handle for the native generic Current getter of this type, resolved by token
                    /// alongside the others.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    /// <summary>
                    /// Handle for the native generic GetEnumerator of this type. It is a separate
                    /// field from the PollingInfoCollection2 handle used above.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                }
            }
        }
    }
}
