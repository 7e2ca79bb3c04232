/*
 * Exposes a native IL2CPP object from the Rewired input runtime to managed code as a set of
 * read-only properties. The static constructor finds the native class in Rewired_Windows.dll and
 * resolves a MethodInfo pointer for each member by metadata token. Each property getter then asks
 * the runtime for the override on the object's actual class and invokes it with no arguments. It
 * rethrows any native exception and converts the returned object into a managed value or wrapper.
 * Instances only wrap an existing native pointer, so all state lives on the native side and every
 * read goes through the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Acts as an abstract base: every getter dispatches virtually, so the values come from whatever
/// native subclass the wrapped pointer belongs to.
/// </summary>
public class ControllerInputState : Il2CppObjectBase
{
    static ControllerInputState()
    {
        // The class pointer is stored in the generic store keyed by this wrapper type, which lets
        // interop code map the type to its native class. It must be set before the lookups below,
        // because each of them takes it as input.
        Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "AyZGNjchgrISPiTNfpgnMhRgWwDY");
        // Lookups go by metadata token, not by name, so each token has to match the method in the
        // loaded Rewired_Windows.dll. The fourteen results are kept in the readonly fields below.
        NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664159);
        NativeMethodInfoPtr_get_CurrentValue_Public_Abstract_Virtual_New_UpdateKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664160);
        NativeMethodInfoPtr_get_ButtonStates_Public_Abstract_Virtual_New_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664161);
        NativeMethodInfoPtr_get_AxisCodes_Public_Abstract_Virtual_New_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664162);
        NativeMethodInfoPtr_get_SampleCount_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664163);
        NativeMethodInfoPtr_get_ElementIndex_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664164);
        NativeMethodInfoPtr_get_ControllerId_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664165);
        NativeMethodInfoPtr_get_IsEnabled_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664166);
        NativeMethodInfoPtr_get_IsActive_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664167);
        NativeMethodInfoPtr_get_RepeatCount_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664168);
        NativeMethodInfoPtr_get_ElementMap_Public_Abstract_Virtual_New_ElementMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664169);
        NativeMethodInfoPtr_get_InputSource_Public_Abstract_Virtual_New_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664170);
        NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_IntPtr_Int32_Int32_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664171);
        NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664172);
    }

    /// <summary>
    /// Each field holds an abstract method's MethodInfo, not a callable implementation. Getters
    /// pass it to il2cpp_object_get_virtual_method to find the concrete override. Only the static
    /// constructor writes these fields, and the language runs it before any member of this class is
    /// used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentValue_Public_Abstract_Virtual_New_UpdateKind_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ButtonStates_Public_Abstract_Virtual_New_Il2CppStructArray_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AxisCodes_Public_Abstract_Virtual_New_Il2CppStructArray_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SampleCount_Public_Abstract_Virtual_New_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ElementIndex_Public_Abstract_Virtual_New_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ControllerId_Public_Abstract_Virtual_New_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsEnabled_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RepeatCount_Public_Abstract_Virtual_New_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ElementMap_Public_Abstract_Virtual_New_ElementMapping_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputSource_Public_Abstract_Virtual_New_InputSource_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_IntPtr_Int32_Int32_Int32_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_Int32_0;

    public virtual unsafe int Priority
    {
        [CallerCount(0)]
        get
        {
            // Checks that this wrapper holds a non-null native pointer before any runtime call.
            // The result is discarded and the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no parameters, so a null argument array is passed to
            // il2cpp_runtime_invoke.
            IntPtr* intPtr = null;
            // The stored MethodInfo is abstract, so it is first resolved against the object's own
            // class. Invoking the abstract slot directly would not reach an implementation.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Turns a native exception into a managed throw before the return value is touched,
            // since ptr is not a usable result when exc is set.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value types boxed, so the int is read from the unboxed payload.
            // A native priority of 3 comes back as a boxed object whose data begins with the four
            // bytes of 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public virtual unsafe UpdateKind CurrentValue
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentValue_Public_Abstract_Virtual_New_UpdateKind_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // UpdateKind is read straight from the box, which requires the managed enum to have
            // the same underlying size as the native one.
            return *(UpdateKind*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public virtual unsafe Il2CppStructArray<bool> ButtonStates
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ButtonStates_Public_Abstract_Virtual_New_Il2CppStructArray_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Array results come back as references, not boxes. A zero pointer maps to null, and
            // otherwise Il2CppObjectPool supplies a managed wrapper for the native array.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(ptr);
        }
    }

    public virtual unsafe Il2CppStructArray<int> AxisCodes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AxisCodes_Public_Abstract_Virtual_New_Il2CppStructArray_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same null-or-pooled-wrapper conversion as ButtonStates, typed for an int array.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(ptr);
        }
    }

    /// <summary>
    /// SampleCount, ElementIndex, ControllerId and RepeatCount follow the Priority pattern exactly
    /// and differ only in the MethodInfo they dispatch to.
    /// </summary>
    public virtual unsafe int SampleCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SampleCount_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public virtual unsafe int ElementIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ElementIndex_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public virtual unsafe int ControllerId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ControllerId_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// IsEnabled and IsActive share this shape and differ only in the MethodInfo used.
    /// </summary>
    public virtual unsafe bool IsEnabled
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsEnabled_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A native boolean occupies one byte in the box and any nonzero byte counts as true,
            // so a stored 1 and a stored 255 both yield true.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
        }
    }

    public virtual unsafe bool IsActive
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsActive_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
        }
    }

    public virtual unsafe int RepeatCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RepeatCount_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// ElementMapping is a reference type, so the getter converts a pointer rather than unboxing a
    /// value.
    /// </summary>
    public virtual unsafe ElementMapping ElementMap
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ElementMap_Public_Abstract_Virtual_New_ElementMapping_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. A non-zero pointer is handed to the object pool, which
            // returns a wrapper of type ElementMapping.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ElementMapping>(ptr);
        }
    }

    public virtual unsafe Rewired.InputSource InputSource
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InputSource_Public_Abstract_Virtual_New_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // InputSource is unboxed like an enum value, with the same size requirement as
            // CurrentValue.
            return *(Rewired.InputSource*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Wraps a native object that already exists, so no native allocation happens here. The pointer
    /// goes to Il2CppObjectBase, and every getter reads it back through Il2CppObjectBaseToPtr.
    /// </summary>
    public ControllerInputState(IntPtr pointer) : base(pointer) 
    {
    }

}
