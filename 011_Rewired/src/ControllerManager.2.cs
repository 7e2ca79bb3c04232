/*
 * Exposes a controller manager object that lives in the IL2CPP runtime, so managed code can
 * register and unregister event handlers, construct the manager, read its joystick, custom
 * controller, mouse and keyboard collections, and call a few native operations. Every member
 * follows one pattern: it packs its arguments as native pointers into a stack buffer, calls
 * il2cpp_runtime_invoke with a stored method pointer and the native pointer of this instance,
 * turns any reported native exception into a managed throw, and then converts the returned
 * pointer. Reference results are wrapped through Il2CppObjectPool, and int results are unboxed
 * from the returned object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Rewired;

public sealed partial class ControllerManager : Il2CppSystem.Object
{
    /// <summary>
    /// Subscribes handler to the native controller status event by invoking the event's add
    /// accessor on this instance; the delegate must be an Il2CppSystem.Action so the runtime
    /// receives a native delegate object.
    /// </summary>
    public unsafe void AddControllerStatusChangedHandler(Il2CppSystem.Action<ControllerStatusChangedEventArgs> handler) {
        nint exception = default;
        nint* args = stackalloc nint[1];
        // Each argument slot holds one native object pointer, in the same order as the native
        // method's parameters.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        // The instance pointer is taken with the NotNull variant, while arguments use the plain
        // conversion.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_dQZTrvxaxZbmQqmsXRGnlfjlWbKO_Public_add_Void_Action_1_ControllerStatusChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // This check has to come before any use of the call's result, because nothing returned by
        // a call that threw is meaningful.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unsubscribes through the event's remove accessor; to take effect, the handler passed here
    /// should be the one given to the matching add call.
    /// </summary>
    public unsafe void RemoveControllerStatusChangedHandler(Il2CppSystem.Action<ControllerStatusChangedEventArgs> handler) {
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YkNzqzUHsHuGDBDVXjrIfQSnYZNI_Public_rem_Void_Action_1_ControllerStatusChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Registers a handler that receives a ControllerType and an int on controller connection,
    /// using the add accessor of the native event.
    /// </summary>
    public unsafe void AddControllerConnectionHandler(Il2CppSystem.Action<ControllerType, int> handler) {
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JwOcNfmPtWEBgIDkzxzPzSXOmLuX_Public_add_Void_Action_2_ControllerType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Removes a connection handler through the native remove accessor, mirroring
    /// AddControllerConnectionHandler.
    /// </summary>
    public unsafe void RemoveControllerConnectionHandler(Il2CppSystem.Action<ControllerType, int> handler) {
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_swyUBNIkpSUzaFFgftXwPSTTnsUo_Public_rem_Void_Action_2_ControllerType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Construction takes two steps in order: the chained constructor allocates an uninitialised
    /// native object from the class pointer, and the body then runs the native constructor on it,
    /// so the wrapper is bound to its native object before initialisation.
    /// </summary>
    public unsafe ControllerManager(Rewired.Data.ConfigVars configVars, PlatformInputManager platformInputManager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr)) {
        nint exception = default;
        // Two slots: args[0] is configVars and args[1] is platformInputManager, matching the
        // native constructor's parameter order.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(configVars);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(platformInputManager);
        // An exception here leaves the object allocated but with its native constructor not
        // completed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_PlatformInputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Getters pass null as the argument buffer because the native accessor takes no parameters.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks2 {
        get {
            nint exception = default;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IZhjYWOPTiqNSlLzMDmRSfmBqonN_Public_get_IList_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null instead of a wrapper around an empty pointer; otherwise
            // the pool supplies a managed wrapper typed as the interface list.
            return ret == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.Joystick>>(ret);
        }
    }

    /// <summary>
    /// Returns the joystick collection typed as a concrete List, read through a separate native
    /// accessor from Joysticks2.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Joystick> JoystickList {
        get {
            nint exception = default;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_tSSiQFyikwxjWlCohGDDAmbSbqlVA_Public_get_List_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Rewired.Joystick>>(ret);
        }
    }

    /// <summary>
    /// The native getter returns its int as a boxed object.
    /// </summary>
    public unsafe int JoystickCount {
        get {
            nint exception = default;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BOHpeWvTYgEhtSdvxjXvfOkRYcB_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the raw value inside the box, which is read as a 32-bit
            // int; the result is not checked for zero before unboxing.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Returns the mouse device wrapper, or null when the native getter returns a zero pointer.
    /// </summary>
    public unsafe Mouse MouseDevice {
        get {
            nint exception = default;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EDcggSbpxWkZBXntuKzfUcrxGuJdb_Public_get_Mouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Mouse>(ret);
        }
    }

    public unsafe Keyboard KeyboardDevice {
        get {
            nint exception = default;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GMLfdNumtbEOtPJaLvNHYISXuteV_Public_get_Keyboard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Keyboard>(ret);
        }
    }

    /// <summary>
    /// Custom controller collections mirror the joystick ones: an interface-typed list, a concrete
    /// List and a count, each from its own native accessor.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> CustomControllers3 {
        get {
            nint exception = default;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mhHFKYlgzfsjgSBhmumVaAFNCttt_Public_get_IList_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.CustomController>>(ret);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<CustomController> CustomControllerList {
        get {
            nint exception = default;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_wMEauoGIFXJnuLBmREXAQafGVGHE_Public_get_List_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Rewired.CustomController>>(ret);
        }
    }

    /// <summary>
    /// Reads the custom controller count the same way as JoystickCount, by unboxing the returned
    /// object.
    /// </summary>
    public unsafe int CustomControllerCount {
        get {
            nint exception = default;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_wqQBFUejwjRfOLHZpSuATHMJhovgb_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Passes a callback of int and ControllerDataUpdater together with a list of input behaviours
    /// to one native method.
    /// </summary>
    public unsafe void AddInputBehaviorUpdate(Il2CppSystem.Action<int, ControllerDataUpdater> preInputSourceRestart, Il2CppSystem.Collections.Generic.List<InputBehavior> inputBehaviors) {
        nint exception = default;
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(preInputSourceRestart);
        // args[1] carries the behaviour list.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(inputBehaviors);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CohrcxoVTHcwiIZCSbRmMYNVoJtV_Public_Void_Action_2_Int32_ControllerDataUpdater_List_1_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the event-args object unchanged to the native method as its single argument.
    /// </summary>
    public unsafe void ForceControllerInfoUpdate(UpdateControllerInfoEventArgs e) {
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_sgLxdQlbOjpZGonhyOgbNjbFjWDV_Public_Void_UpdateControllerInfoEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Hands the bridged controller to the native removal method as its only argument.
    /// </summary>
    public unsafe void RemoveBridgedController(BridgedController driver) {
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(driver);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UFQiLifEFHDRtqBaMGQHyaiePLCAA_Public_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes a parameterless native method and unboxes its int result, as the count properties
    /// do.
    /// </summary>
    public unsafe int GetActiveControllerCount() {
        nint exception = default;
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_qARBsMeWBaRYfOFqXsdyyMmpbnRq_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Wraps the returned native array as an Il2CppReferenceArray of Joystick, or returns null for
    /// a zero pointer.
    /// </summary>
    public unsafe Il2CppReferenceArray<Joystick> GetJoystickArray() {
        nint exception = default;
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KiVHBvGPwopgIkHYmMULrDnUdefKA_Public_Il2CppReferenceArray_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return ret == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Rewired.Joystick>>(ret);
    }

    /// <summary>
    /// The result is wrapped as an Il2CppStringArray, so its elements are read as strings through
    /// that type.
    /// </summary>
    public unsafe Il2CppStringArray GetControllerNames() {
        nint exception = default;
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PSdPGhwZshrgKHdhTgrKcXCZViQG_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return ret == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(ret);
    }
}
