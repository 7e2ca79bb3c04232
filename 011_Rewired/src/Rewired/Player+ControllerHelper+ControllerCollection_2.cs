/*
 * Exposes a native IL2CPP generic controller collection and its nested entry type to managed code
 * through Il2CppInterop. Each property finds its native field by adding the runtime-reported field
 * offset to the object's native address, then reads or writes that slot. Reference-typed slots
 * become pooled managed wrappers on read and are written through the garbage collector's write
 * barrier. Each method packs its argument into a native argument array, calls the native method
 * through il2cpp_runtime_invoke, rethrows any native exception, and converts the returned pointer
 * or boxed value. The nested entry type resolves its closed generic class, fields and methods in
 * its static constructor, so C# runs that setup before any of its members are used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ControllerCollection<TController, TControllerMap> : Il2CppSystem.Object where TController : Controller where TControllerMap : ControllerMap
            {
                /// <summary>
                /// Reads the list reference held in the native field. A zero pointer means the
                /// native field is null, so the getter returns null rather than wrapping address
                /// zero.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.List<ControllerCollection<TController, TControllerMap>.ControllerEntry> Entries { get {
                        // The NotNull conversion needs this wrapper to refer to a live native
                        // object, because its address is the base for the offset arithmetic below.
                        var il2CppObjectPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Example: with native base address B and a reported field offset of 16,
                        // the slot read below sits at B + 16. The offset is asked of the runtime
                        // on every access rather than cached in this property.
                        var fieldValue = (nint)((byte*)il2CppObjectPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YBmdzWCqhrWglrSBRsmarjgsHQXlA));
                        // Dereferencing the slot yields the raw native object pointer stored in
                        // the field, not the object itself.
                        var obj = *(IntPtr*)fieldValue;
                        Il2CppSystem.Collections.Generic.List<ControllerCollection<TController, TControllerMap>.ControllerEntry> unityEngineObject;
                        if (obj == IntPtr.Zero)
                        {
                            unityEngineObject = null;
                        }
                        else
                        {
                            // The pool maps the native pointer to a managed wrapper of the
                            // requested type, which here is the entry list type the native field
                            // holds.
                            unityEngineObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ControllerCollection<TController, TControllerMap>.ControllerEntry>>(obj);
                        }
                        return unityEngineObject;
                    } set {
                        // The setter recomputes the same slot address as the getter, so both
                        // always touch the same native field.
                        var il2CppObjectPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var fieldValue = (nint)((byte*)il2CppObjectPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YBmdzWCqhrWglrSBRsmarjgsHQXlA));
                        // Writing through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                        // store lets the native garbage collector record the new reference held by
                        // this object.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectPtrNotNull, fieldValue, IL2CPP.Il2CppObjectBaseToPtr(value));
                    } }

                /// <summary>
                /// Same read and write pattern as Entries, but for the native list of TController.
                /// Only the field info pointer and the wrapper type differ.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.List<TController> Controllers2 { get {
                        var il2CppObjectPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var fieldValue = (nint)((byte*)il2CppObjectPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oEcruhDbCofPfIWmAQENgwCZcgHS));
                        var obj = *(IntPtr*)fieldValue;
                        Il2CppSystem.Collections.Generic.List<TController> unityEngineObject;
                        if (obj == IntPtr.Zero)
                        {
                            unityEngineObject = null;
                        }
                        else
                        {
                            // The wrapper is typed as a list of TController, matching the type
                            // arguments this collection was closed over.
                            unityEngineObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TController>>(obj);
                        }
                        return unityEngineObject;
                    } set {
                        var il2CppObjectPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var fieldValue = (nint)((byte*)il2CppObjectPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oEcruhDbCofPfIWmAQENgwCZcgHS));
                        // Stores the new list pointer with the write barrier, for the same reason
                        // as the Entries setter.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectPtrNotNull, fieldValue, IL2CPP.Il2CppObjectBaseToPtr(value));
                    } }

                /// <summary>
                /// Same pattern again for the read-only view of the controllers. Reading it does
                /// not copy the list; it wraps whatever native object the field points to.
                /// </summary>
                public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<TController> ReadOnlyControllers { get {
                        var il2CppObjectPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var fieldValue = (nint)((byte*)il2CppObjectPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qhNCoehKgWpkEdznYqzjIFCCBekfA));
                        var obj = *(IntPtr*)fieldValue;
                        Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<TController> unityEngineObject;
                        if (obj == IntPtr.Zero)
                        {
                            unityEngineObject = null;
                        }
                        else
                        {
                            unityEngineObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<TController>>(obj);
                        }
                        return unityEngineObject;
                    } set {
                        var il2CppObjectPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var fieldValue = (nint)((byte*)il2CppObjectPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qhNCoehKgWpkEdznYqzjIFCCBekfA));
                        // Write barrier store of the new read-only collection reference.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectPtrNotNull, fieldValue, IL2CPP.Il2CppObjectBaseToPtr(value));
                    } }

                /// <summary>
                /// Holds a ControllerType enum value inline in the object. It is not a reference,
                /// so both accessors copy the value directly, with no pool lookup, null check or
                /// write barrier.
                /// </summary>
                public unsafe ControllerType Kind2 { get {
                        var il2CppObjectPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var fieldValue = (nint)((byte*)il2CppObjectPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrFour));
                        // Reinterprets the slot as ControllerType and returns a copy of the enum
                        // value.
                        return *(ControllerType*)fieldValue;
                    } set {
                        // The setter overwrites the enum bytes in place. A plain store is enough
                        // here because the garbage collector has no reference to track.
                        var il2CppObjectPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var fieldValue = (nint)((byte*)il2CppObjectPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrFour));
                        *((ControllerType*)fieldValue) = value;
                    } }

                /// <summary>
                /// Asks the native collection for the entry belonging to the given controller and
                /// returns it wrapped as ControllerEntry2. It returns null when the native call
                /// returns a null reference.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54279, XrefRangeEnd = 54284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Player.ControllerHelper.ControllerEntry2 Rewired_Player_ControllerHelper_IControllerSet_GetEntry(Controller controller)
                {
                    var il2CppObjectPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default;
                    // il2cpp_runtime_invoke takes an array of argument pointers. A reference
                    // argument goes in as its object pointer, so one stack slot is enough, and it
                    // only needs to last for this synchronous call.
                    var intPtr = stackalloc IntPtr[1];
                    *(intPtr) = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    // The out parameter receives a native exception object pointer when the call
                    // throws, and stays zero otherwise.
                    var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetEntry_Private_Virtual_Final_New_ENhDRWAdEeuXOilsQrVyBkpbklLs_Controller_0, il2CppObjectPtrNotNull, (void**)intPtr, out ptr);
                    // Checked before returnValue is used, so a native exception is raised as a
                    // managed one instead of the result being converted.
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    var il2CppObject = returnValue;
                    Player.ControllerHelper.ControllerEntry2 unityEngineObject;
                    // A zero return pointer means no entry was produced, and it maps to null
                    // rather than to a wrapper.
                    if (returnValue == IntPtr.Zero)
                    {
                        unityEngineObject = null;
                    }
                    else
                    {
                        unityEngineObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player.ControllerHelper.ControllerEntry2>(il2CppObject);
                    }
                    return unityEngineObject;
                }

                /// <summary>
                /// Hands an existing entry to the native collection. The method returns void, so
                /// the invoke result is ignored once the exception check passes.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54284, XrefRangeEnd = 54289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void Rewired_Player_ControllerHelper_IControllerSet_AddEntry(Player.ControllerHelper.ControllerEntry2 entry)
                {
                    var il2CppObjectPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default;
                    var intPtr = stackalloc IntPtr[1];
                    *(intPtr) = IL2CPP.Il2CppObjectBaseToPtr(entry);
                    var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_AddEntry_Private_Virtual_Final_New_Void_ENhDRWAdEeuXOilsQrVyBkpbklLs_0, il2CppObjectPtrNotNull, (void**)intPtr, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                }

                /// <summary>
                /// Asks the native collection to remove the given controller. Nothing is returned,
                /// so only the exception check runs after the call.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54289, XrefRangeEnd = 54292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void Rewired_Player_ControllerHelper_IControllerSet_RemoveController(Controller controller)
                {
                    var il2CppObjectPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default;
                    var intPtr = stackalloc IntPtr[1];
                    *(intPtr) = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_RemoveController_Private_Virtual_Final_New_Void_Controller_0, il2CppObjectPtrNotNull, (void**)intPtr, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                }

                /// <summary>
                /// Reports whether the native collection holds the given controller.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54296, XrefRangeEnd = 54299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe bool Rewired_Player_ControllerHelper_IControllerSet_Contains(Controller controller)
                {
                    var il2CppObjectPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default;
                    var intPtr = stackalloc IntPtr[1];
                    *(intPtr) = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_Contains_Private_Virtual_Final_New_Boolean_Controller_0, il2CppObjectPtrNotNull, (void**)intPtr, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // il2cpp_runtime_invoke returns value-type results boxed. The box is unboxed
                    // to a pointer to its raw data, which is then read as a bool.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
                }

                /// <summary>
                /// Returns the native position of the given controller within the collection, as
                /// computed by the native method.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54299, XrefRangeEnd = 54303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe int Rewired_Player_ControllerHelper_IControllerSet_IndexOf(Controller controller)
                {
                    var il2CppObjectPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default;
                    var intPtr = stackalloc IntPtr[1];
                    *(intPtr) = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_IndexOf_Private_Virtual_Final_New_Int32_Controller_0, il2CppObjectPtrNotNull, (void**)intPtr, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // Same unboxing step as Contains, but the boxed data is read as a 32-bit int.
                    return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
                }

                /// <summary>
                /// Looks up a controller by tag in native code and returns it wrapped as
                /// Controller, or null when the native result is a null reference.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54303, XrefRangeEnd = 54311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Controller Rewired_Player_ControllerHelper_IControllerSet_GetControllerWithTag(string tag)
                {
                    var il2CppObjectPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default;
                    // A managed string cannot be handed to native code directly, so the tag is
                    // first converted to a native string whose pointer fills the argument slot.
                    var intPtr = stackalloc IntPtr[1];
                    *(intPtr) = IL2CPP.ManagedStringToIl2Cpp(tag);
                    var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetControllerWithTag_Private_Virtual_Final_New_Controller_String_0, il2CppObjectPtrNotNull, (void**)intPtr, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    var il2CppObject = returnValue;
                    Controller unityEngineObject;
                    // Same null-to-null mapping as the other reference-returning calls, so callers
                    // must handle a null result.
                    if (returnValue == IntPtr.Zero)
                    {
                        unityEngineObject = null;
                    }
                    else
                    {
                        unityEngineObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Controller>(il2CppObject);
                    }
                    return unityEngineObject;
                }

                /// <summary>
                /// Wraps an existing native object at the given pointer. No native constructor runs
                /// here; the pointer must already refer to an instance of this closed class.
                /// </summary>
                public ControllerCollection(IntPtr pointer) : base(pointer)
                {
                }
                public partial class ControllerEntry : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Static native handles for the entry type. All are assigned once in the
                    /// static constructor below; this one is found by name, while the three
                    /// property-backed methods and the constructor and Refresh handles are found by
                    /// metadata token.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_SPuBmGixsNGBOZoFPecxhqoNaeLOA_Public_Void_0;
                    /// <summary>
                    /// Field info handles are looked up by native field name. A handle like this
                    /// supplies the offset used for direct field access through
                    /// il2cpp_field_get_offset.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_BoundController;

                    private static readonly IntPtr NativeFieldInfoPtr_Map;

                    private static readonly IntPtr NativeFieldInfoPtr_HoldTime;

                    /// <summary>
                    /// Handle for the native controller getter that backs AssignedController.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_controller_Private_Virtual_Final_New_get_Controller_0;

                    /// <summary>
                    /// Handle for the native getter that backs MapSet.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_mapSet_Private_Virtual_Final_New_get_MapGroup_0;

                    /// <summary>
                    /// Handle for the native getter that returns a double.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_lastActiveTime_Private_Virtual_Final_New_get_Double_0;

                    /// <summary>
                    /// Handle for the native constructor that takes a ControllerMapHandle.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ControllerMapHandle_0;

                    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

                    /// <summary>
                    /// Returns the controller tied to this entry by calling the native getter, or
                    /// null when the native getter returns a null reference.
                    /// </summary>
                    public virtual unsafe Controller AssignedController {[CallerCount(9)]
                        [CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get {
                            var il2CppObjectPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr ptr = default;
                            // The getter has no parameters, so a null argument array is passed
                            // instead of a stack allocation.
                            IntPtr* intPtr = null;
                            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_controller_Private_Virtual_Final_New_get_Controller_0, il2CppObjectPtrNotNull, (void**)intPtr, out ptr);
                            // Raises any native exception before the return pointer is examined.
                            Il2CppException.RaiseExceptionIfNecessary(ptr);
                            var il2CppObject = returnValue;
                            Controller unityEngineObject;
                            if (returnValue == IntPtr.Zero)
                            {
                                unityEngineObject = null;
                            }
                            else
                            {
                                unityEngineObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Controller>(il2CppObject);
                            }
                            return unityEngineObject;
                        }
                    }

                    /// <summary>
                    /// Returns the MapGroup tied to this entry through the native getter. It
                    /// follows the same no-argument invoke and null mapping as AssignedController.
                    /// </summary>
                    public virtual unsafe MapGroup MapSet {[CallerCount(14)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get {
                            var il2CppObjectPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr ptr = default;
                            IntPtr* intPtr = null;
                            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_mapSet_Private_Virtual_Final_New_get_MapGroup_0, il2CppObjectPtrNotNull, (void**)intPtr, out ptr);
                            // The exception check runs before the MapGroup pointer is wrapped.
                            Il2CppException.RaiseExceptionIfNecessary(ptr);
                            var il2CppObject = returnValue;
                            MapGroup unityEngineObject;
                            if (returnValue == IntPtr.Zero)
                            {
                                unityEngineObject = null;
                            }
                            else
                            {
                                unityEngineObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapGroup>(il2CppObject);
                            }
                            return unityEngineObject;
                        }
                    }

                    /// <summary>
                    /// Sets up every static handle of the entry type in a fixed order: first
                    /// resolve and register the closed class, then initialize it, then look up its
                    /// fields and methods on that class.
                    /// </summary>
                    static ControllerEntry()
                    {
                        // Finds the nested generic definition by name inside the outer
                        // collection's class, closes it over TController and TControllerMap with
                        // MakeGenericType, and stores the resulting class pointer. For example, a
                        // collection closed over one controller type and one map type gets an
                        // entry class closed over those same two types. This needs class pointers
                        // for the outer collection and both type arguments to be registered first.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>.ControllerEntry>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>>.NativeClassPtr, "EHnhffGfifZDKhlGFjWrvIhLpZUs"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TController>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TControllerMap>.NativeClassPtr)) })).TypeHandle.value);
                        // Runs native class initialization before any field or method handle is
                        // resolved on the class or used.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>.ControllerEntry>.NativeClassPtr);
                        // Field handles are fetched from the closed class, not the open
                        // definition, so the offsets they report match the layout of this
                        // instantiation.
                        Player.ControllerHelper.ControllerCollection<TController, TControllerMap>.ControllerEntry.NativeFieldInfoPtr_BoundController = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>.ControllerEntry>.NativeClassPtr, "fIrAjLWQaMaFdVoLxwyEgatzCIeK");
                        Player.ControllerHelper.ControllerCollection<TController, TControllerMap>.ControllerEntry.NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>.ControllerEntry>.NativeClassPtr, "qoECNyCQSvSvuiuGAKWDOjDfErtp");
                        Player.ControllerHelper.ControllerCollection<TController, TControllerMap>.ControllerEntry.NativeFieldInfoPtr_HoldTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>.ControllerEntry>.NativeClassPtr, "riLvhszxGlnrKCogmwSSWesQPFsK");
                        // Method handles are fetched by metadata token on the same closed class,
                        // which gives methods bound to these type arguments.
                        Player.ControllerHelper.ControllerCollection<TController, TControllerMap>.ControllerEntry.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_controller_Private_Virtual_Final_New_get_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>.ControllerEntry>.NativeClassPtr, 100667719);
                        Player.ControllerHelper.ControllerCollection<TController, TControllerMap>.ControllerEntry.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_mapSet_Private_Virtual_Final_New_get_MapGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>.ControllerEntry>.NativeClassPtr, 100667720);
                        Player.ControllerHelper.ControllerCollection<TController, TControllerMap>.ControllerEntry.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_lastActiveTime_Private_Virtual_Final_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>.ControllerEntry>.NativeClassPtr, 100667721);
                        // The constructor handle is resolved the same way as the getter handles
                        // above.
                        Player.ControllerHelper.ControllerCollection<TController, TControllerMap>.ControllerEntry.NativeMethodInfoPtr__ctor_Public_Void_ControllerMapHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>.ControllerEntry>.NativeClassPtr, 100667722);
                        // The Refresh handle is the last one resolved by token.
                        Player.ControllerHelper.ControllerCollection<TController, TControllerMap>.ControllerEntry.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>.ControllerEntry>.NativeClassPtr, 100667723);
                        // Unlike the token lookups, this method is found by name, with a
                        // System.Void return type and no parameter type names.
                        NativeMethodInfoPtr_SPuBmGixsNGBOZoFPecxhqoNaeLOA_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>.ControllerEntry>.NativeClassPtr, false, "SPuBmGixsNGBOZoFPecxhqoNaeLOA", "System.Void");
                    }
                }
            }
        }
    }
}
