/*
 * Exposes a native PlayerController object from Rewired_Core.dll to managed code through
 * Il2CppInterop, so each managed instance is a thin handle around a native object pointer. The
 * static constructor resolves the native class once and caches field and method handles. Each
 * method and property getter then calls il2cpp_runtime_invoke with one of those cached method
 * handles and this instance's pointer. Every call follows the same order: the instance pointer is
 * checked for null, the method is invoked, any native exception is rethrown as a managed one, and
 * the returned pointer is turned into an unboxed value or a pooled wrapper, with a zero pointer
 * becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Rewired;

public partial class PlayerController : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native object that already exists; Il2CppObjectPool.Get uses it to build wrappers
	/// for returned pointers, and the Definition constructor chains to it after allocating a fresh
	/// native object. It does no native call itself, so the pointer must refer to an object of this
	/// native class.
	/// </summary>
	public PlayerController(IntPtr pointer) : base(pointer)
	{
	}

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_Index;
    /// <summary>
    /// Field handles are resolved once in the static constructor from the native field names listed
    /// there. They are paired by position, so a handle and its lookup string must be kept together
    /// when either is changed.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsActive;
    private static readonly IntPtr NativeFieldInfoPtr_Revision;
    private static readonly IntPtr NativeFieldInfoPtr_ElementList;
    private static readonly IntPtr NativeFieldInfoPtr_ButtonList;
    private static readonly IntPtr NativeFieldInfoPtr_AxisList;
    private static readonly IntPtr NativeFieldInfoPtr_ReadonlyElements;
    private static readonly IntPtr NativeFieldInfoPtr_ReadonlyButtons;
    private static readonly IntPtr NativeFieldInfoPtr_ReadonlyAxes;
    private static readonly IntPtr NativeFieldInfoPtr_ElementEntries;
    private static readonly IntPtr NativeFieldInfoPtr_ButtonStateChanged;
    private static readonly IntPtr NativeFieldInfoPtr_AxisValueChanged;
    private static readonly IntPtr NativeFieldInfoPtr_EnabledStateChanged;
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name. Each handle's name
    /// records visibility, return type and parameter types, and the trailing number tells overloads
    /// apart, such as the two GetElement handles below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Definition_0;
    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_Virtual_Final_New_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_playerId_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_playerId_Public_Virtual_Final_New_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_buttons_Public_Virtual_Final_New_get_IList_1_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_axes_Public_Virtual_Final_New_get_IList_1_Axis_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_elements_Public_Virtual_Final_New_get_IList_1_Element_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_elementCount_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_ButtonStateChangedEvent_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_ButtonStateChangedEvent_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_AxisValueChangedEvent_Public_Virtual_Final_New_add_Void_Action_2_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_AxisValueChangedEvent_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_EnabledStateChangedEvent_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_EnabledStateChangedEvent_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_Virtual_Final_New_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Virtual_Final_New_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Virtual_Final_New_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxis_Public_Virtual_Final_New_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxisRaw_Public_Virtual_Final_New_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetElement_Public_Virtual_Final_New_Element_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetElement_Public_Virtual_Final_New_T_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Player_Internal_get_Player_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateInternal_Private_Void_UpdateLoopType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Boolean_UpdateLoopType_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateFinished_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearVars_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddElement_Internal_Void_Element_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddElementToLists_Private_Void_Element_List_1_Element_List_1_Element_List_1_Button_List_1_Axis_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindIndex_Internal_Static_Int32_IList_1___Predicate_1___Int32_0;

    /// <summary>
    /// The runtime runs this static constructor once, before the first instance is created or any
    /// static member is used. Every handle lookup below depends on the class pointer, so that
    /// pointer has to be assigned first.
    /// </summary>
    static PlayerController()
    {
        // The native class is found by assembly file, namespace and class name; every wrapper of
        // this type shares the stored pointer.
        Il2CppClassPointerStore<PlayerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PlayerController");
        // Forces the native class's own static initialization before any field or method handle is
        // used, so native statics are ready before the first invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController>.NativeClassPtr);
        // Each field lookup passes the native field's exact name string, which has to match the
        // loaded assembly for the lookup to resolve.
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "mmXlfzZSJuLRpnkWShxRASstwhwH");
        NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "VtXhFJfExjpxixgvokPYTAaZikAj");
        NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "rSnEAhEcAvoSBtWlHuzpQkAlOEkOA");
        NativeFieldInfoPtr_ElementList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "MOMjtcGmGeCnUQdyOdVpPnAwBzIp");
        NativeFieldInfoPtr_ButtonList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "OEqLKjGmczuockrVGBbWrEoJbhb");
        NativeFieldInfoPtr_AxisList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "pGsdtOIzMpsIbXKiNyYbtkMCGpnL");
        NativeFieldInfoPtr_ReadonlyElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "UwFNrEBOODmOvOkoidTRdWMEWcrHA");
        NativeFieldInfoPtr_ReadonlyButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "EBXeesAbBSnmMbOAddmQKJIWaVbxB");
        NativeFieldInfoPtr_ReadonlyAxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "wbKIdyKCaceUTwPrsDUvsZYITkVA");
        NativeFieldInfoPtr_ElementEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "XiwgbbAKuSWqIrNALRwyKEbZkcri");
        NativeFieldInfoPtr_ButtonStateChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "kZjQUqJckZFiKfZxnwLfxIKrqzhI");
        NativeFieldInfoPtr_AxisValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "BwYxyNJXhViqnYLsFKZwRflrhtSk");
        NativeFieldInfoPtr_EnabledStateChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "MpNwGHqwlGrPgjTwngNPkekyahwt");
        // The tokens run as consecutive integers in the same order as the handle declarations, so
        // inserting or removing a handle shifts every token after it.
        NativeMethodInfoPtr__ctor_Internal_Void_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664913);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664914);
        NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664915);
        NativeMethodInfoPtr_set_enabled_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664916);
        NativeMethodInfoPtr_get_playerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664917);
        NativeMethodInfoPtr_set_playerId_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664918);
        NativeMethodInfoPtr_get_buttons_Public_Virtual_Final_New_get_IList_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664919);
        NativeMethodInfoPtr_get_axes_Public_Virtual_Final_New_get_IList_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664920);
        NativeMethodInfoPtr_get_elements_Public_Virtual_Final_New_get_IList_1_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664921);
        NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664922);
        NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664923);
        NativeMethodInfoPtr_get_elementCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664924);
        NativeMethodInfoPtr_add_ButtonStateChangedEvent_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664925);
        NativeMethodInfoPtr_remove_ButtonStateChangedEvent_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664926);
        NativeMethodInfoPtr_add_AxisValueChangedEvent_Public_Virtual_Final_New_add_Void_Action_2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664927);
        NativeMethodInfoPtr_remove_AxisValueChangedEvent_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664928);
        NativeMethodInfoPtr_add_EnabledStateChangedEvent_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664929);
        NativeMethodInfoPtr_remove_EnabledStateChangedEvent_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664930);
        NativeMethodInfoPtr_GetButton_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664931);
        NativeMethodInfoPtr_GetButtonDown_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664932);
        NativeMethodInfoPtr_GetButtonUp_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664933);
        NativeMethodInfoPtr_GetAxis_Public_Virtual_Final_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664934);
        NativeMethodInfoPtr_GetAxisRaw_Public_Virtual_Final_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664935);
        NativeMethodInfoPtr_GetElement_Public_Virtual_Final_New_Element_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664936);
        // This generic GetElement overload has its own token, separate from the non-generic one on
        // the previous line, so the two are never confused even though their names match.
        NativeMethodInfoPtr_GetElement_Public_Virtual_Final_New_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664937);
        NativeMethodInfoPtr_Player_Internal_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664938);
        NativeMethodInfoPtr_UpdateInternal_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664939);
        NativeMethodInfoPtr_Update_Protected_Virtual_New_Boolean_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664940);
        NativeMethodInfoPtr_UpdateFinished_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664941);
        NativeMethodInfoPtr_ClearVars_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664942);
        NativeMethodInfoPtr_AddElement_Internal_Void_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664943);
        NativeMethodInfoPtr_AddElementToLists_Private_Void_Element_List_1_Element_List_1_Element_List_1_Button_List_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664944);
        NativeMethodInfoPtr_FindIndex_Internal_Static_Int32_IList_1___Predicate_1___Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100664945);
    }

    // Constructors
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 29469, RefRangeEnd = 29471, XrefRangeStart = 29363, XrefRangeEnd = 29469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerController(PlayerController.Definition definition) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController>.NativeClassPtr))
    {
        // Native exceptions are not thrown across the invoke boundary; they come back through this
        // out value and are checked after the call.
        var exception = IntPtr.Zero;
        // The native constructor takes one argument, so a single pointer slot is allocated on the
        // stack; it lives only for this call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(definition);
        // By this point the chained this(...) call has allocated an uninitialized native object
        // through il2cpp_object_new. This invoke runs the native constructor on it with the
        // definition, so the object is usable only after this line returns. A null definition
        // becomes a zero pointer in the argument slot, because the plain ToPtr conversion is used
        // instead of the NotNull one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Rethrows the native exception, if any, as a managed Il2CppException, so a failed native
        // constructor surfaces as a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Finalizers / Destructors
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29471, XrefRangeEnd = 29484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Finalize()
    {
        // Throws at once if this wrapper holds a zero pointer, before any native call is
        // attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        IntPtr* args = null;
        // Unlike the getters below, this call resolves the method through the object's virtual
        // table, so a finalizer override in a native subclass runs instead of the base one. No
        // arguments are passed, so args stays null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Properties
    public virtual unsafe bool enabled
    {
        // The getter invokes the cached method handle directly, without virtual-table lookup, and
        // reports the native enabled state.
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 29488, RefRangeEnd = 29492, XrefRangeStart = 29484, XrefRangeEnd = 29488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // This call only validates the pointer; its result is discarded, and the invoke below
            // converts the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            IntPtr* args = null;
            // The runtime returns value types boxed, so result points to a boxed bool object, not
            // to the bool itself.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the value inside the box, which is dereferenced as a
            // bool. If the invoke threw, the check above has already raised, so result is never
            // read in that case.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only here; the value comes straight from the native getter on each access and is not
    /// cached on the managed side.
    /// </summary>
    public virtual unsafe int playerId
    {
        // Follows the same invoke, rethrow and unbox order as the enabled getter, with an int as
        // the boxed result.
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 29515, RefRangeEnd = 29518, XrefRangeStart = 29511, XrefRangeEnd = 29515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            IntPtr* args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxed the same way as enabled; if the native getter returns 3, the box holds 3 and
            // this line returns 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns a managed view of the native button list rather than a copy, so it reflects whatever
    /// the native object holds at the time of the call.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.IList<PlayerController.Button> buttons
    {
        // Object results are returned as raw pointers, not boxed values, so they need a wrapper
        // instead of unboxing.
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 29528, RefRangeEnd = 29535, XrefRangeStart = 29524, XrefRangeEnd = 29528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Fails fast on a wrapper with a zero pointer before the native getter is reached.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            IntPtr* args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttons_Public_Virtual_Final_New_get_IList_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Keeps the raw pointer for the pool lookup after the zero check.
            IntPtr intPtr = result;
            Il2CppSystem.Collections.Generic.IList<PlayerController.Button> il2CppObjectBase;
            // A zero pointer means the native getter returned null, which maps to a managed null
            // instead of a wrapper around nothing.
            if (result == IntPtr.Zero)
            {
                il2CppObjectBase = null;
            }
            else
            {
                // The pool hands back a wrapper for this native pointer typed as the generic IList
                // of Button, building one through the pointer constructor when needed.
                il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<PlayerController.Button>>(intPtr);
            }
            // Callers must handle null here, because the native getter may return null.
            return il2CppObjectBase;
        }
    }

    /// <summary>
    /// Mirrors the buttons getter for the native axis list, with the same null mapping and pooling.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.IList<PlayerController.Axis> axes
    {
        // The invoke, rethrow and pointer conversion happen in the same order as in the buttons
        // getter.
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 29539, RefRangeEnd = 29550, XrefRangeStart = 29535, XrefRangeEnd = 29539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws if this wrapper's pointer is zero, before the native getter is called.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            IntPtr* args = null;
            // Uses the axes getter handle resolved in the static constructor; the result is a raw
            // object pointer, not a box.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_axes_Public_Virtual_Final_New_get_IList_1_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = result;
            Il2CppSystem.Collections.Generic.IList<PlayerController.Axis> il2CppObjectBase;
            // A zero pointer from the native getter becomes null.
            if (result == IntPtr.Zero)
            {
                il2CppObjectBase = null;
            }
            else
            {
                // The returned wrapper is typed as an IList of Axis, so element access goes
                // through the native list's interface methods.
                il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<PlayerController.Axis>>(intPtr);
            }
            // The result may be null, as for buttons, when the native list is null.
            return il2CppObjectBase;
        }
    }
}
