/*
 * Exposes methods and fields of a native IL2CPP ControllerManager object to managed code by
 * calling into the IL2CPP runtime. Every method follows one path: take a stored native method-info
 * pointer, resolve this wrapper to its native object, and pass at most one argument as a one-entry
 * pointer array to il2cpp_runtime_invoke. It then turns any native exception into a managed one
 * and converts the result. Value results (bool, int, ControllerType) come back boxed and are
 * unboxed, while object results are wrapped through Il2CppObjectPool, with a zero pointer becoming
 * null. The three list properties skip invocation and read or write the native field directly at
 * its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public sealed partial class ControllerManager : Il2CppSystem.Object
{
    /// <summary>
    /// Generic over the controller type: the method-info pointer is read from a store keyed by T,
    /// so each T uses its own method instance. The list goes over as a native pointer, and a null
    /// list is passed as a zero pointer rather than rejected here.
    /// </summary>
    public unsafe bool AddControllers<T>(Il2CppSystem.Collections.Generic.IList<T> controllers) where T : Rewired.Controller
    {
        var il2CppMethodInfoPointer = (IntPtr)MethodInfoStoreGeneric_rTIQUMviahflRBekkMyYnbRGUyNu_Private_Boolean_IList_1___0<T>.Pointer;
        // The result is discarded; the call only serves as an early check that this wrapper still
        // refers to a native object before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ex = default;
        // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, turns a null argument into
        // IntPtr.Zero.
        var ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controllers);
        // The address of ptr acts as a one-element argument array, and a native exception is
        // reported through ex rather than thrown.
        var obj = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)&ptr, out ex);
        // Must run before the unbox below: when the native call threw, obj holds no boxed result
        // to read.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The boxed Boolean is unboxed to its raw storage and read as a C# bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Same single-argument, boolean-returning path as AddControllers, but with a fixed method-info
    /// pointer rather than one chosen per T.
    /// </summary>
    public unsafe bool HasController(Rewired.Controller controller)
    {
        var il2CppMethodInfoPointer = (IntPtr)NativeMethodInfoPtr_NFeecnekoWmiAXTofEJdayQigoJA_Private_Boolean_Controller_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ex = default;
        var ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controller);
        var obj = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)&ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    public unsafe Rewired.Controller GetController()
    {
        var il2CppMethodInfoPointer = (IntPtr)NativeMethodInfoPtr_qbajdxCLSUAEtQnoOdUHUwDfDwezA_Public_Controller_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ex = default;
        // No arguments, so null is passed in place of the argument array.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for the
        // returned native controller.
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Controller>(intPtr);
    }

    public unsafe T GetController<T>() where T : Rewired.Controller
    {
        // Per-T method info, as in AddControllers, so each T invokes its own generic instance.
        var il2CppMethodInfoPointer = (IntPtr)MethodInfoStoreGeneric_qbajdxCLSUAEtQnoOdUHUwDfDwezA_Public___0<T>.Pointer;
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ex = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Conversion to T is left to PointerToValueGeneric instead of the explicit zero check and
        // pool lookup used by the non-generic overload.
        return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
    }

    public unsafe Rewired.ControllerType GetControllerType()
    {
        var il2CppMethodInfoPointer = (IntPtr)NativeMethodInfoPtr_ObiwaVgDhSNmndXleqemKTjXOpjx_Public_ControllerType_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ex = default;
        var obj = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The boxed enum is read straight through a Rewired.ControllerType pointer, so the managed
        // enum's size has to match the native enum's underlying type.
        return *(Rewired.ControllerType*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// The handler is handed over as a native delegate object; a null handler reaches the native
    /// method as a zero pointer.
    /// </summary>
    public unsafe void SubscribeActiveControllerChanged(Rewired.ActiveControllerChangedDelegate handler)
    {
        var il2CppMethodInfoPointer = (IntPtr)NativeMethodInfoPtr_EVkyVQGMxNdeDJeYfuIfIFNFNxYdA_Public_Void_ActiveControllerChangedDelegate_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ex = default;
        var ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)handler);
        IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)&ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Mirror of SubscribeActiveControllerChanged with its own method-info pointer; nothing is
    /// returned, so only a native exception signals failure.
    /// </summary>
    public unsafe void UnsubscribeActiveControllerChanged(Rewired.ActiveControllerChangedDelegate handler)
    {
        var il2CppMethodInfoPointer = (IntPtr)NativeMethodInfoPtr_zhJsoxKrBZIFhfdVftAAbWjXMcLl_Public_Void_ActiveControllerChangedDelegate_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ex = default;
        var ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)handler);
        IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)&ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Parameterless void call; success is only the absence of a rethrown native exception.
    /// </summary>
    public unsafe void RefreshControllers()
    {
        var il2CppMethodInfoPointer = (IntPtr)NativeMethodInfoPtr_EhqyyPcuwtiaDNRWhqILCoSiIxLe_Public_Void_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ex = default;
        IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same parameterless path as RefreshControllers, with a different method-info pointer.
    /// </summary>
    public unsafe void ResetState()
    {
        var il2CppMethodInfoPointer = (IntPtr)NativeMethodInfoPtr_nAjiPDqasLbFMCUrVTlOlwnkmDwRA_Private_Void_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ex = default;
        IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// T is unconstrained here, unlike the other generic methods, yet the method info still comes
    /// from a per-T store.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<T> GetControllers<T>()
    {
        var il2CppMethodInfoPointer = (IntPtr)MethodInfoStoreGeneric_sxYJJKIyPBGrmIsSBDqqrDFuwzxI_Public_IList_1___0<T>.Pointer;
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ex = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Zero becomes null; otherwise the native list is wrapped as an IList of T through the
        // pool.
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(intPtr);
    }

    /// <summary>
    /// Read-only property; each access performs a fresh native invocation rather than reading a
    /// cached value.
    /// </summary>
    public unsafe int ControllerCount3
    {
        get
        {
            var il2CppMethodInfoPointer = (IntPtr)NativeMethodInfoPtr_EZNoFXeYpgapPjNiuownnLCxKWkQ_Private_get_Int32_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ex = default;
            var obj = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxes the native Int32 result.
            return *(int*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// The list is passed as a single native object pointer; a null list becomes a zero pointer.
    /// </summary>
    public unsafe void ApplyInputBehaviors(Il2CppSystem.Collections.Generic.List<Rewired.InputBehavior> behaviors)
    {
        var il2CppMethodInfoPointer = (IntPtr)NativeMethodInfoPtr_euywdvdFTefwtuWMrGjxbGUPIsbBA_Private_Void_List_1_InputBehavior_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ex = default;
        var ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)behaviors);
        IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)&ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same void, single-argument path as ApplyInputBehaviors, taking one bridged controller.
    /// </summary>
    public unsafe void HandleBridgedController(Rewired.BridgedController bridgedController)
    {
        var il2CppMethodInfoPointer = (IntPtr)NativeMethodInfoPtr_FbMXEUEywtjUQnTFjsGAzWBqeBcb_Private_Void_BridgedController_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ex = default;
        var ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bridgedController);
        IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)&ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Parameterless void call like ResetState, with its own method-info pointer.
    /// </summary>
    public unsafe void InitializeState()
    {
        var il2CppMethodInfoPointer = (IntPtr)NativeMethodInfoPtr_FjnxammmdREBUKABoUPjTtqtQpOm_Private_Void_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ex = default;
        IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Boolean result path as in HasController, taking a custom controller instead.
    /// </summary>
    public unsafe bool HasCustomController(Rewired.CustomController customController)
    {
        var il2CppMethodInfoPointer = (IntPtr)NativeMethodInfoPtr_qncUykLQDAtljckdZNZhLfPFRejE_Private_Boolean_CustomController_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ex = default;
        var ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)customController);
        var obj = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)&ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Same shape as HasCustomController; the boolean result is whatever the native method returns,
    /// unboxed.
    /// </summary>
    public unsafe bool RemoveCustomController(Rewired.CustomController customController)
    {
        var il2CppMethodInfoPointer = (IntPtr)NativeMethodInfoPtr_iPIyqUDsWherMEXmRqxXMzSsKYDM_Private_Boolean_CustomController_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ex = default;
        var ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)customController);
        var obj = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)&ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Only forwards to the native Dispose; nothing on the managed wrapper itself is changed here.
    /// </summary>
    public unsafe void Dispose()
    {
        var il2CppMethodInfoPointer = (IntPtr)NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ex = default;
        IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Overrides Finalize to invoke a native method, and any native exception is rethrown from
    /// within Finalize.
    /// </summary>
    public override unsafe void Finalize()
    {
        var il2CppMethodInfoPointer = (IntPtr)NativeMethodInfoPtr_uZAymSTlFQSseiVLRaXqGOemRAqi_Protected_Virtual_Void_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ex = default;
        IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object at pointer; no native object is created or initialised here.
    /// </summary>
    public ControllerManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field-backed property: reads and writes the native field directly instead of calling a
    /// method.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Rewired.Joystick> Joysticks3
    {
        get
        {
            // Field address is the native object address plus the field's offset from its field
            // info; for example, an object at 0x1000 with offset 0x18 gives 0x1018.
            var value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cSKExOeqkoqLcCAIbrjWPOIqmahiA));
            // Reads the object reference stored at that field address.
            var value2 = *(IntPtr*)(void*)value;
            return value2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Rewired.Joystick>>(value2);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cSKExOeqkoqLcCAIbrjWPOIqmahiA)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same offset-based read and barrier-backed write as Joysticks3, against a different
    /// field-info pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Rewired.Joystick> AssignedJoysticks
    {
        get
        {
            var value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VxQrgYLbEIYqlRudFUofVkUgSqeE));
            var value2 = *(IntPtr*)(void*)value;
            return value2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Rewired.Joystick>>(value2);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VxQrgYLbEIYqlRudFUofVkUgSqeE)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same field access pattern again, typed as a list of CustomController.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Rewired.CustomController> CustomControllers2
    {
        get
        {
            var value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kLJJTGqhzwdXNfaeBiMMFumITOJgb));
            var value2 = *(IntPtr*)(void*)value;
            return value2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Rewired.CustomController>>(value2);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Write-barrier store as in Joysticks3; a null value clears the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kLJJTGqhzwdXNfaeBiMMFumITOJgb)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
