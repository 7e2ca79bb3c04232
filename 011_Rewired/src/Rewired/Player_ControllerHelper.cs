/*
 * Gives managed code access to a Player's ControllerHelper object that lives in the IL2CPP
 * runtime. Every property, the constructor and the event add and remove methods work the same way.
 * Each one resolves this wrapper to its native pointer, calls the matching native method through
 * il2cpp_runtime_invoke, and raises any native exception as a managed one. Reference results are
 * wrapped through Il2CppObjectPool, and a zero pointer comes back as null. Bool and int results
 * are read by unboxing the returned object. Nothing is cached on the managed side, so each read
 * reflects the native object's state at the moment of the call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            /// <summary>
            /// Returns the native collection of joystick maps, typed by Joystick and JoystickMap. A
            /// zero result pointer gives null rather than an empty wrapper.
            /// </summary>
            public unsafe ControllerCollection<Joystick, JoystickMap> JoystickMaps
            {
                get
                {
                    // Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object, so the
                    // native getter is never invoked on a null instance.
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    // The argument array is null because the getter takes no parameters. A native
                    // throw is captured in exception instead of unwinding through the native
                    // frame.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JoystickMaps_Private_get_ControllerCollection_Joystick_JoystickMap_0, thisPtr, null, out exception);
                    // This check must come before the result is used, because after a native throw
                    // the result pointer carries no value. The native exception surfaces here as a
                    // managed exception.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The zero check stops a native null from being turned into a wrapper around a
                    // zero pointer. Any other pointer is handed to the pool, which supplies the
                    // managed wrapper.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerCollection<Joystick, JoystickMap>>(result);
                }
            }

            /// <summary>
            /// Uses the same call pattern as JoystickMaps, but the native getter returns a SlotMap
            /// of KeyboardMap instead of a controller collection.
            /// </summary>
            public unsafe SlotMap<KeyboardMap> KeyboardMaps
            {
                get
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyboardMaps_Private_get_SlotMap_KeyboardMap_0, thisPtr, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SlotMap<KeyboardMap>>(result);
                }
            }

            /// <summary>
            /// Works like KeyboardMaps, typed for MouseMap entries.
            /// </summary>
            public unsafe SlotMap<MouseMap> MouseMaps
            {
                get
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MouseMaps_Private_get_SlotMap_MouseMap_0, thisPtr, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SlotMap<MouseMap>>(result);
                }
            }

            /// <summary>
            /// Works like JoystickMaps, but for custom controllers paired with CustomControllerMap.
            /// </summary>
            public unsafe ControllerCollection<CustomController, CustomControllerMap> CustomControllerMaps
            {
                get
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomControllerMaps_Private_get_ControllerCollection_CustomController_CustomControllerMap_0, thisPtr, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerCollection<CustomController, CustomControllerMap>>(result);
                }
            }

            /// <summary>
            /// Creation happens in two steps. The chained constructor allocates a blank native
            /// ControllerHelper with il2cpp_object_new. The body then runs the native constructor
            /// on that object with the four arguments, so the object exists before its own
            /// initialisation code runs.
            /// </summary>
            public unsafe ControllerHelper(Player player, ControllerSourceProvider sourceProvider, ControllerMapLayoutManager.ControllerMapLayoutManagerHandle layoutManager, ControllerMapEnabler.ControllerMapEnablerHandle mapEnabler)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr))
            {
                IntPtr exception = default;
                // The slots must follow the native parameter order: player, source provider,
                // layout manager handle, map enabler handle. Reordering them would hand objects of
                // the wrong type to the native constructor.
                IntPtr* args = stackalloc IntPtr[4];
                // Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr passes a null
                // argument on as a zero pointer. Null arguments therefore reach the native
                // constructor unchecked.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(sourceProvider);
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(layoutManager);
                args[3] = IL2CPP.Il2CppObjectBaseToPtr(mapEnabler);
                // The return value is discarded because the native constructor returns void; only
                // the exception slot is inspected.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerSourceProvider_ControllerMapLayoutManagerHandle_ControllerMapEnablerHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Subscribes an Il2CppSystem.Action to the native controller-added event. The handler
            /// must be an Il2CppSystem delegate so the native side can store it and invoke it with
            /// ControllerAssignmentChangedEventArgs. remove_ControllerAddedEvent is the matching
            /// unsubscribe call.
            /// </summary>
            public unsafe void add_ControllerAddedEvent(Il2CppSystem.Action<ControllerAssignmentChangedEventArgs> value)
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // The single slot carries the delegate's native pointer, and a null delegate is
                // sent as a zero pointer.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ControllerAddedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0, thisPtr, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Unsubscribes from the native controller-added event through the native remove
            /// accessor. Its marshalling is identical to the add accessor.
            /// </summary>
            public unsafe void remove_ControllerAddedEvent(Il2CppSystem.Action<ControllerAssignmentChangedEventArgs> value)
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ControllerAddedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0, thisPtr, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Subscribes a handler to the native controller-removed event, which carries the same
            /// ControllerAssignmentChangedEventArgs as the added event.
            /// </summary>
            public unsafe void add_ControllerRemovedEvent(Il2CppSystem.Action<ControllerAssignmentChangedEventArgs> value)
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ControllerRemovedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0, thisPtr, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Unsubscribes from the native controller-removed event. It pairs with
            /// add_ControllerRemovedEvent.
            /// </summary>
            public unsafe void remove_ControllerRemovedEvent(Il2CppSystem.Action<ControllerAssignmentChangedEventArgs> value)
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ControllerRemovedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0, thisPtr, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Reads a native boolean. il2cpp_runtime_invoke returns value-type results as boxed
            /// objects, so the value has to be unboxed.
            /// </summary>
            public unsafe bool hasMouse
            {
                get
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasMouse_Public_get_Boolean_0, thisPtr, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // il2cpp_object_unbox yields a pointer to the boxed payload, and dereferencing
                    // it as bool* reads the single byte the native getter returned.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public unsafe bool hasKeyboard
            {
                get
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasKeyboard_Public_get_Boolean_0, thisPtr, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Reads a native boolean flag, using the same unbox path as hasMouse.
            /// </summary>
            public unsafe bool excludeFromControllerAutoAssignment
            {
                get
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_excludeFromControllerAutoAssignment_Public_get_Boolean_0, thisPtr, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Returns the native Keyboard wrapped for managed use, or null when the native getter
            /// returns a zero pointer.
            /// </summary>
            public unsafe Keyboard Keyboard
            {
                get
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0, thisPtr, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Keyboard>(result);
                }
            }

            /// <summary>
            /// Works like Keyboard, but for the native Mouse object.
            /// </summary>
            public unsafe Mouse Mouse
            {
                get
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0, thisPtr, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Mouse>(result);
                }
            }

            /// <summary>
            /// Reads the native joystick count. Each access calls into the runtime again, so the
            /// value can change between reads as controllers are assigned or removed.
            /// </summary>
            public unsafe int joystickCount
            {
                get
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0, thisPtr, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The boxed Int32 is read through its unboxed data pointer, in the same way as
                    // the boolean getters.
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Wraps the native joystick list as an Il2CppSystem IList. Its elements are native
            /// Joystick objects, not managed copies.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks
            {
                get
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0, thisPtr, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(result);
                }
            }

            /// <summary>
            /// Reads the native custom controller count, using the same unbox path as
            /// joystickCount.
            /// </summary>
            public unsafe int customControllerCount
            {
                get
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0, thisPtr, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Wraps the native list of custom controllers, or returns null for a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> CustomControllers
            {
                get
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0, thisPtr, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(result);
                }
            }

            /// <summary>
            /// Returns the native Controllers sequence as an Il2CppSystem IEnumerable. Enumerating
            /// it goes through the native enumerator.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Controller> Controllers
            {
                get
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Controllers_Public_get_IEnumerable_1_Controller_0, thisPtr, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Controller>>(result);
                }
            }

            /// <summary>
            /// Looks up a controller by tag for a caller-chosen controller type. The method info
            /// pointer comes from MethodInfoStoreGeneric per T, so each T used resolves its own
            /// native instantiation of the generic method.
            /// </summary>
            public unsafe T GetControllerWithTag<T>(string tag) where T : Controller
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* args = stackalloc IntPtr[1];
                // The managed tag is converted to a native string before the call, because the
                // native method receives a pointer in this slot, not a managed string.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetControllerWithTag_Public_T_String_0<T>.Pointer, thisPtr, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // PointerToValueGeneric turns the native result into a T, which is a managed
                // wrapper here because T is constrained to Controller.
                return IL2CPP.PointerToValueGeneric<T>(result, false, true);
            }
        }
    }
}
