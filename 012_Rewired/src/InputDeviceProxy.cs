/*
 * Lets managed code use a native IL2CPP object of a class in Rewired_Windows.dll by reading and
 * writing its fields and calling its methods. The static constructor runs once, before any member
 * is used. It resolves the native class, runs the class's static initializer, and caches field
 * handles (looked up by name) and method handles (looked up by numeric token) in static fields.
 * Each method and computed property passes a cached method handle and the instance pointer to
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, then unboxes a value
 * result or wraps an object result. The field properties never invoke anything: they read or write
 * memory at the field's byte offset from the object's base pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// State lives in the native object, not in this wrapper, so two wrappers over the same pointer see
/// the same field values and the same method results.
/// </summary>
public class InputDeviceProxy : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for native instance fields. They are set only in the static constructor and passed
    /// to il2cpp_field_get_offset on every access, so the offset is looked up again each time
    /// rather than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Profile;
    private static readonly nint NativeFieldInfoPtr_Token;
    private static readonly nint NativeFieldInfoPtr_Capacity;
    private static readonly nint NativeFieldInfoPtr_Buffer;
    private static readonly nint NativeFieldInfoPtr_IsLocked;
    private static readonly nint NativeFieldInfoPtr_IsHidden;
    private static readonly nint NativeFieldInfoPtr_Layout;
    private static readonly nint NativeFieldInfoPtr_IsDirty;
    private static readonly nint NativeFieldInfoPtr_Version;
    private static readonly nint NativeFieldInfoPtr_Weights;
    private static readonly nint NativeFieldInfoPtr_IsPersistent;
    /// <summary>
    /// Handles for native methods, one per token in the static constructor. Call sites either
    /// invoke a handle directly or first resolve the override for the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsEnabled_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_ProfileData_DataBuffer_TokenValue_0;
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Activate_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnInitialize_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_Source_Public_Virtual_Final_New_DeviceHandle_0;
    private static readonly nint NativeMethodInfoPtr_get_Label_Public_Virtual_Final_New_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Index_Public_Virtual_Final_New_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Virtual_Final_New_PidVid_0;
    private static readonly nint NativeMethodInfoPtr_get_UniqueId_Public_Virtual_Final_New_Guid_0;
    private static readonly nint NativeMethodInfoPtr_get_Config_Public_Virtual_New_ActiveStateKind_0;
    private static readonly nint NativeMethodInfoPtr_get_IsConnected_Public_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_ControllerExtension_Public_Virtual_Final_New_Extension_0;
    private static readonly nint NativeMethodInfoPtr_get_IsSelected_Public_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Level_Public_Virtual_Final_New_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_UpdateLoopType_0;
    private static readonly nint NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Process_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Flush_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Validate_Public_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Accepts_Public_Virtual_Final_New_Boolean_ItemFilter_0;
    private static readonly nint NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetState_Protected_Virtual_New_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnLoad_Protected_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUnload_Protected_Abstract_Virtual_New_Void_0;

    /// <summary>
    /// Order matters here. The class pointer is stored first because every lookup below reads it.
    /// il2cpp_runtime_class_init then runs the native static initializer before any field or method
    /// of the class is touched.
    /// </summary>
    static InputDeviceProxy()
    {
        // Storing the class pointer in Il2CppClassPointerStore keys it to this managed type, so
        // anything that asks the store for InputDeviceProxy gets this native class.
        Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "LFDIRPayPzgFfXoSPNPFGyWnYITd");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<InputDeviceProxy>.NativeClassPtr;
        // Fields are matched by their native names and methods by token. The two lists are
        // independent: a new field needs only a handle here and an accessor below.
        NativeFieldInfoPtr_Profile = IL2CPP.GetIl2CppField(classPtr, "GerewbCVmhJQQGBwKBnmIPCENwAk");
        NativeFieldInfoPtr_Token = IL2CPP.GetIl2CppField(classPtr, "UZNGbrJeCoaomJhCaTygAbDOqwVQ");
        NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(classPtr, "LftddCkxnRDgnnUbNVvFujueQIZI");
        NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(classPtr, "uBMcRJHbmGZhZrukDloRGWkazNrOA");
        NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(classPtr, "IoZPDFdyEiWxlZhPgjAIHukTfeNL");
        NativeFieldInfoPtr_IsHidden = IL2CPP.GetIl2CppField(classPtr, "GoafpsBdpVXWOUiFDMukIlFxYblK");
        NativeFieldInfoPtr_Layout = IL2CPP.GetIl2CppField(classPtr, "RSAzQvOwQkaapRqlIBJTbkwpiZuvA");
        NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(classPtr, "AzoGdBkhSvKCLDLMIvhBoVuCUUbtd");
        NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(classPtr, "xAJRBdnmdyTjmIYuskctozEauqqN");
        NativeFieldInfoPtr_Weights = IL2CPP.GetIl2CppField(classPtr, "okxggKNRXdtmObjKLqcLvDHvvaSV");
        NativeFieldInfoPtr_IsPersistent = IL2CPP.GetIl2CppField(classPtr, "NgPyLWYharaLaNJjfGjjJsAbYgpAA");
        // The tokens run consecutively, one per method, in the same order as the method handle
        // fields declared above.
        NativeMethodInfoPtr_get_IsEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668546);
        NativeMethodInfoPtr__ctor_Protected_Void_ProfileData_DataBuffer_TokenValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668547);
        NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668548);
        NativeMethodInfoPtr_Activate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668549);
        NativeMethodInfoPtr_OnInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668550);
        NativeMethodInfoPtr_get_Source_Public_Virtual_Final_New_DeviceHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668551);
        NativeMethodInfoPtr_get_Label_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668552);
        NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668553);
        NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668554);
        NativeMethodInfoPtr_get_Index_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668555);
        NativeMethodInfoPtr_get_Identifier_Public_Virtual_Final_New_PidVid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668556);
        NativeMethodInfoPtr_get_UniqueId_Public_Virtual_Final_New_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668557);
        NativeMethodInfoPtr_get_Config_Public_Virtual_New_ActiveStateKind_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668558);
        NativeMethodInfoPtr_get_IsConnected_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668559);
        NativeMethodInfoPtr_get_ControllerExtension_Public_Virtual_Final_New_Extension_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668560);
        NativeMethodInfoPtr_get_IsSelected_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668561);
        NativeMethodInfoPtr_get_Level_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668562);
        NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668563);
        NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668564);
        NativeMethodInfoPtr_Process_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668565);
        NativeMethodInfoPtr_Flush_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668566);
        NativeMethodInfoPtr_Validate_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668567);
        NativeMethodInfoPtr_Accepts_Public_Virtual_Final_New_Boolean_ItemFilter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668568);
        NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668569);
        NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668570);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668571);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668572);
        NativeMethodInfoPtr_SetState_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668573);
        NativeMethodInfoPtr_OnLoad_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668574);
        NativeMethodInfoPtr_OnUnload_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668575);
    }

    /// <summary>
    /// A non-virtual call: the handle is invoked as is, with no il2cpp_object_get_virtual_method
    /// lookup, so a native override in a subclass is not consulted.
    /// </summary>
    public unsafe bool IsEnabled
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 391464, RefRangeEnd = 391466, XrefRangeStart = 391463,
            XrefRangeEnd = 391464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Receives a pointer to the native exception, or stays zero when the call returns
            // normally.
            nint exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(
                InputDeviceProxy.NativeMethodInfoPtr_get_IsEnabled_Public_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Must run before the result is unboxed, because after a native throw there is no
            // valid result to unbox.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed. Unboxing gives a pointer to the bool
            // inside the box, and dereferencing it copies the value out.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Looks up the implementation for the object's actual native class with
    /// il2cpp_object_get_virtual_method before invoking, so a subclass override, if any, is the one
    /// that runs.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Reset()
    {
        // The method takes no parameters, so null is passed as the argument array. Any native
        // exception surfaces through this out variable rather than as a return value.
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                InputDeviceProxy.NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatched virtually, in the same way as Reset. The native method returns nothing, so the
    /// invoke result is discarded.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391470, XrefRangeEnd = 391474,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Activate()
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                InputDeviceProxy.NativeMethodInfoPtr_Activate_Public_Virtual_New_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native method directly, with no virtual lookup and no arguments. Only a native
    /// exception can come back from it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391474, XrefRangeEnd = 391477,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnInitialize()
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(
            InputDeviceProxy.NativeMethodInfoPtr_OnInitialize_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native getter's object wrapped as JoystickInputManager.DeviceHandle.
    /// </summary>
    public virtual unsafe JoystickInputManager.DeviceHandle Source
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391477, XrefRangeEnd = 391479,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint exception = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                InputDeviceProxy.NativeMethodInfoPtr_get_Source_Public_Virtual_Final_New_DeviceHandle_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null and maps to null. Otherwise
            // Il2CppObjectPool.Get supplies a managed wrapper for that native object.
            return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<JoystickInputManager.DeviceHandle>(intPtr) : null;
        }
    }

    /// <summary>
    /// Reads the native string once per access. Nothing is cached, so repeated reads each cross
    /// into native code.
    /// </summary>
    public virtual unsafe string Label
    {
        [CallerCount(0)]
        get
        {
            nint exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(
                InputDeviceProxy.NativeMethodInfoPtr_get_Label_Public_Virtual_Final_New_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Il2CppStringToManaged copies the native string's characters into a new managed
            // string. Later changes on the native side do not reach the returned value.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Follows the same path as Label, through a different native getter.
    /// </summary>
    public virtual unsafe string Description
    {
        [CallerCount(0)]
        get
        {
            nint exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(
                InputDeviceProxy.NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public virtual unsafe int Priority
    {
        [CallerCount(0)]
        get
        {
            nint exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(
                InputDeviceProxy.NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed Int32 result is unboxed and copied out. A native exception has already
            // been thrown by the line above, so the unbox sees a valid box.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Follows the same invoke-and-unbox path as Priority, for a separate native getter.
    /// </summary>
    public virtual unsafe int Index
    {
        [CallerCount(0)]
        get
        {
            nint exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(
                InputDeviceProxy.NativeMethodInfoPtr_get_Index_Public_Virtual_Final_New_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Rewired.PidVid is handled as a value type here.
    /// </summary>
    public virtual unsafe Rewired.PidVid Identifier
    {
        [CallerCount(0)]
        get
        {
            nint exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(
                InputDeviceProxy.NativeMethodInfoPtr_get_Identifier_Public_Virtual_Final_New_PidVid_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Dereferencing the unboxed pointer copies the whole struct. Changing the returned
            // copy does not change the native object.
            return *(Rewired.PidVid*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Follows the same struct path as Identifier: the Guid is unboxed and copied, so the caller
    /// holds its own value.
    /// </summary>
    public virtual unsafe Il2CppSystem.Guid UniqueId
    {
        [CallerCount(0)]
        get
        {
            nint exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(
                InputDeviceProxy.NativeMethodInfoPtr_get_UniqueId_Public_Virtual_Final_New_Guid_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Dispatched through il2cpp_object_get_virtual_method, so the body that runs is the one for
    /// the object's runtime class.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Apply()
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                InputDeviceProxy.NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike most getters here, this one resolves the virtual override first and then unboxes the
    /// ActiveStateKind result.
    /// </summary>
    public virtual unsafe ActiveStateKind Config
    {
        [CallerCount(174)]
        [CachedScanResults(RefRangeStart = 19036, RefRangeEnd = 19210, XrefRangeStart = 19036, XrefRangeEnd = 19210,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    InputDeviceProxy.NativeMethodInfoPtr_get_Config_Public_Virtual_New_ActiveStateKind_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ActiveStateKind*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Invoked directly, without the virtual lookup used by Config.
    /// </summary>
    public virtual unsafe bool IsConnected
    {
        [CallerCount(186)]
        [CachedScanResults(RefRangeStart = 30445, RefRangeEnd = 30631, XrefRangeStart = 30445, XrefRangeEnd = 30631,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(
                InputDeviceProxy.NativeMethodInfoPtr_get_IsConnected_Public_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns null when the native getter yields a zero pointer. Otherwise it returns a pooled
    /// wrapper of type Rewired.Controller.Extension.
    /// </summary>
    public virtual unsafe Rewired.Controller.Extension ControllerExtension
    {
        [CallerCount(174)]
        [CachedScanResults(RefRangeStart = 19036, RefRangeEnd = 19210, XrefRangeStart = 19036, XrefRangeEnd = 19210,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint exception = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                InputDeviceProxy.NativeMethodInfoPtr_get_ControllerExtension_Public_Virtual_Final_New_Extension_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Rewired.Controller.Extension>(intPtr) : null;
        }
    }

    /// <summary>
    /// Follows the same direct-invoke, unbox-a-bool path as IsEnabled.
    /// </summary>
    public virtual unsafe bool IsSelected
    {
        [CallerCount(0)]
        get
        {
            nint exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(
                InputDeviceProxy.NativeMethodInfoPtr_get_IsSelected_Public_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Follows the same direct-invoke, unbox-an-int path as Priority.
    /// </summary>
    public virtual unsafe int Level
    {
        [CallerCount(0)]
        get
        {
            nint exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(
                InputDeviceProxy.NativeMethodInfoPtr_get_Level_Public_Virtual_Final_New_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Invokes the native method directly with no arguments. Any exception it raises is rethrown
    /// before this method returns.
    /// </summary>
    [CallerCount(13282)]
    [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Process()
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(
            InputDeviceProxy.NativeMethodInfoPtr_Process_Public_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Follows the same pattern as Process, through a separate handle.
    /// </summary>
    [CallerCount(13282)]
    [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Flush()
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(
            InputDeviceProxy.NativeMethodInfoPtr_Flush_Public_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtually dispatched before invoking. The bool result is unboxed only after the exception
    /// check passes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391479, XrefRangeEnd = 391485,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool Validate()
    {
        nint exception = default;
        var result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                InputDeviceProxy.NativeMethodInfoPtr_Validate_Public_Virtual_New_Boolean_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391485, XrefRangeEnd = 391489,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool Accepts(ItemFilter filter)
    {
        nint exception = default;
        // Holds one slot per parameter. il2cpp_runtime_invoke reads arguments as an array of
        // pointers, and for a reference-type argument the slot holds the object pointer itself.
        // The stack memory lives only for this call, which is enough because the invoke completes
        // before the method returns.
        nint* args = stackalloc nint[1];
        // A null filter becomes a zero pointer, so the native method receives null rather than
        // this wrapper throwing.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(filter);
        var result = IL2CPP.il2cpp_runtime_invoke(
            InputDeviceProxy.NativeMethodInfoPtr_Accepts_Public_Virtual_Final_New_Boolean_ItemFilter_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// A direct native call with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391509, XrefRangeEnd = 391516,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Stop()
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(
            InputDeviceProxy.NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Releases nothing on the managed side; only the native Dispose runs, through a direct invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391516, XrefRangeEnd = 391520,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Dispose()
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(
            InputDeviceProxy.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatches virtually to the native Finalize of the object's runtime class. It overrides the
    /// Il2CppSystem.Object method of that name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Finalize()
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                InputDeviceProxy.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the runtime class's override through il2cpp_object_get_virtual_method before
    /// invoking, as with Apply.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnLoad()
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                InputDeviceProxy.NativeMethodInfoPtr_OnLoad_Protected_Abstract_Virtual_New_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Follows the same virtual dispatch as OnLoad, through its own handle.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnUnload()
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                InputDeviceProxy.NativeMethodInfoPtr_OnUnload_Protected_Abstract_Virtual_New_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object at pointer. No native constructor runs here; the base
    /// constructor keeps the pointer that every member below uses.
    /// </summary>
    public InputDeviceProxy(nint pointer) : base(pointer)
    {
    }

    public unsafe ProfileData Profile
    {
        get
        {
            // The field address is the object's base pointer plus the field's byte offset. For
            // example, with an offset of 16 on an object at address P, the stored object pointer
            // is read from P + 16.
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Profile);
            var valuePtr = *(nint*)fieldPtr;
            // A stored zero is returned as null. Any other value is wrapped through
            // Il2CppObjectPool.Get.
            return (valuePtr != 0) ? Il2CppObjectPool.Get<ProfileData>(valuePtr) : null;
        }
        // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector's
        // write barrier records the new reference. A null value stores zero.
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Profile),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TokenValue is read and written in place at the field offset, with no invocation and no write
    /// barrier. The getter returns a copy.
    /// </summary>
    public unsafe TokenValue Token
    {
        get => *(TokenValue*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token));
        set => *(TokenValue*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token)) = value;
    }

    /// <summary>
    /// Reads and writes the Int32 directly at its offset, so a set takes effect on the native
    /// object at once.
    /// </summary>
    public unsafe int Capacity
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
    }

    /// <summary>
    /// Follows the same pattern as Profile: the stored pointer is read at the offset and wrapped,
    /// and writes go through the GC write barrier.
    /// </summary>
    public unsafe DataBuffer Buffer
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer);
            var valuePtr = *(nint*)fieldPtr;
            return (valuePtr != 0) ? Il2CppObjectPool.Get<DataBuffer>(valuePtr) : null;
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accesses the bool in place. Reads and writes bypass any native property logic.
    /// </summary>
    public unsafe bool IsLocked
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
    }

    /// <summary>
    /// Accesses the bool in place, like IsLocked.
    /// </summary>
    public unsafe bool IsHidden
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHidden));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHidden)) = value;
    }

    /// <summary>
    /// Follows the same reference-field pattern as Profile and Buffer, for a LayoutInfo object.
    /// </summary>
    public unsafe LayoutInfo Layout
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layout);
            var valuePtr = *(nint*)fieldPtr;
            return (valuePtr != 0) ? Il2CppObjectPool.Get<LayoutInfo>(valuePtr) : null;
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layout),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Writes here change only the stored flag. No native method runs as a result.
    /// </summary>
    public unsafe bool IsDirty
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty)) = value;
    }

    /// <summary>
    /// A plain Int32 read or write at the field offset.
    /// </summary>
    public unsafe int Version
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
    }

    /// <summary>
    /// The field holds a pointer to a native float array. The getter wraps it in
    /// Il2CppStructArray&lt;float&gt;, and the setter stores the new array's pointer through the
    /// write barrier.
    /// </summary>
    public unsafe Il2CppStructArray<float> Weights
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weights);
            var valuePtr = *(nint*)fieldPtr;
            // A zero pointer maps to null. Otherwise the pool returns a wrapper over the same
            // native array, not a managed copy.
            return (valuePtr != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(valuePtr) : null;
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weights),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The last field accessor; it reads and writes the bool in place at its offset.
    /// </summary>
    public unsafe bool IsPersistent
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPersistent));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPersistent)) = value;
    }
}
