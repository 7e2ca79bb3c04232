/*
 * Exposes static fields of the native ReInput class to managed code as typed static properties,
 * each tied to a field-info pointer declared elsewhere in the partial class. Every getter copies
 * the field's raw object pointer out of native static storage into a local. It turns a zero
 * pointer into null and otherwise wraps the pointer through Il2CppObjectPool as the declared type.
 * Every setter converts the managed wrapper back to a native pointer and writes it into the same
 * field. Nothing is cached here, so each get and each set goes straight to native static storage.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired {
    public abstract partial class ReInput : Il2CppSystem.Object {
        /// <summary>
        /// The helper object held in the native static field identified by
        /// NativeFieldInfoPtr_MappingHelperInstance; the getter and the setter use that same
        /// handle, so a read returns what the last write stored.
        /// </summary>
        public static unsafe Rewired.ReInput.MappingHelper MappingHelperInstance {
            get
            {
                // Receives the field's contents, which for a reference-type static is a single
                // object pointer; its address is passed to the runtime as an untyped destination,
                // so the local must be pointer-sized.
                IntPtr __result;
                // il2cpp_field_static_get_value copies the static field's current value into
                // __result; the field-info pointer alone decides which field is read, so pairing a
                // handle with the wrong property type would wrap an unrelated object.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MappingHelperInstance, (void*)(&__result));
                // A zero pointer means the native field is unset and becomes null; any other
                // pointer is wrapped as MappingHelper, so callers get a managed object of the
                // declared type without touching raw pointers.
                var __resultObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.ReInput.MappingHelper>(__result);
                return __resultObject;
            }

            set
            {
                // Converts the managed wrapper to its native object pointer and stores it in the
                // static field, replacing the object every native reader of this field sees.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MappingHelperInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and write pattern as MappingHelperInstance, over the field identified by
        /// NativeFieldInfoPtr_TimeHelperInstance, wrapping non-zero pointers as TimeHelper.
        /// </summary>
        public static unsafe Rewired.ReInput.TimeHelper TimeHelperInstance {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeHelperInstance, (void*)(&__result));
                var __resultObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.ReInput.TimeHelper>(__result);
                return __resultObject;
            }

            set
            {
                // Overwrites the shared static, so the previous TimeHelper is no longer reachable
                // through this property once the write is done.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TimeHelperInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Uses _unusedFieldPtr32 as its field handle for both reading and writing; a non-zero
        /// value is wrapped as ConfigHelper and zero gives null.
        /// </summary>
        public static unsafe Rewired.ReInput.ConfigHelper ConfigHelperInstance {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(_unusedFieldPtr32, (void*)(&__result));
                var __resultObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.ReInput.ConfigHelper>(__result);
                return __resultObject;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(_unusedFieldPtr32, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads and writes the static behind _unusedFieldPtr33, wrapping a non-zero pointer as
        /// LocalizationHelper.
        /// </summary>
        public static unsafe Rewired.ReInput.LocalizationHelper LocalizationHelperInstance {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(_unusedFieldPtr33, (void*)(&__result));
                var __resultObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.ReInput.LocalizationHelper>(__result);
                return __resultObject;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(_unusedFieldPtr33, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Backed by NativeFieldInfoPtr_GlyphHelperInstance; getter returns null while the native
        /// field holds no object.
        /// </summary>
        public static unsafe Rewired.ReInput.GlyphHelper GlyphHelperInstance {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GlyphHelperInstance, (void*)(&__result));
                var __resultObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.ReInput.GlyphHelper>(__result);
                return __resultObject;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GlyphHelperInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Despite its name, the getter wraps the stored pointer as UpdateLoopSettings and the
        /// setter accepts only an UpdateLoopSettings, so any caller must work with that type.
        /// </summary>
        public static unsafe UpdateLoopSettings ControllerHelperInstance {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControllerHelperInstance, (void*)(&__result));
                var __resultObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UpdateLoopSettings>(__result);
                return __resultObject;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ControllerHelperInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Holds a Rewired.Data.UserDataStore in the static behind
        /// NativeFieldInfoPtr_UserDataStoreInstance; assigning null writes whatever pointer the
        /// conversion yields for null into that field.
        /// </summary>
        public static unsafe Rewired.Data.UserDataStore UserDataStoreInstance {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UserDataStoreInstance, (void*)(&__result));
                var __resultObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Data.UserDataStore>(__result);
                return __resultObject;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UserDataStoreInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Typed as the IControllerAssigner interface wrapper and backed by _unusedFieldPtr37; the
        /// pooled wrapper is created for that interface type, not for the concrete native class.
        /// </summary>
        public static unsafe Rewired.Interfaces.IControllerAssigner ControllerAssignerInstance {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(_unusedFieldPtr37, (void*)(&__result));
                var __resultObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Interfaces.IControllerAssigner>(__result);
                return __resultObject;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(_unusedFieldPtr37, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The getter wraps the stored pointer as WatcherGroup, whatever the property name
        /// suggests; the setter likewise takes a WatcherGroup.
        /// </summary>
        public static unsafe Rewired.ReInput.WatcherGroup InputHelperInstance {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InputHelperInstance, (void*)(&__result));
                var __resultObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.ReInput.WatcherGroup>(__result);
                return __resultObject;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InputHelperInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A SafeAction holder object for ControllerStatusChangedEventArgs kept in a native static;
        /// the setter replaces the whole holder, so handlers registered on the old holder are no
        /// longer reached through this property.
        /// </summary>
        public static unsafe Rewired.Utils.SafeAction<ControllerStatusChangedEventArgs> ControllerConnectedEvent {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControllerConnectedEvent, (void*)(&__result));
                // The generic wrapper type must match the native field's element type exactly,
                // because the pool wraps the pointer as whatever type is requested.
                var __resultObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Utils.SafeAction<ControllerStatusChangedEventArgs>>(__result);
                return __resultObject;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ControllerConnectedEvent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same holder type as ControllerConnectedEvent but a separate field, reached through
        /// _unusedFieldPtr40.
        /// </summary>
        public static unsafe Rewired.Utils.SafeAction<ControllerStatusChangedEventArgs> ControllerDisconnectedEvent {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(_unusedFieldPtr40, (void*)(&__result));
                var __resultObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Utils.SafeAction<ControllerStatusChangedEventArgs>>(__result);
                return __resultObject;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(_unusedFieldPtr40, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Third ControllerStatusChangedEventArgs holder, on its own static behind
        /// NativeFieldInfoPtr_ControllerPreDisconnectEvent.
        /// </summary>
        public static unsafe Rewired.Utils.SafeAction<ControllerStatusChangedEventArgs> ControllerPreDisconnectEvent {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControllerPreDisconnectEvent, (void*)(&__result));
                var __resultObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Utils.SafeAction<ControllerStatusChangedEventArgs>>(__result);
                return __resultObject;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ControllerPreDisconnectEvent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// An argument-less SafeAction holder; reading it twice without a write in between reads
        /// the same native pointer both times.
        /// </summary>
        public static unsafe Rewired.Utils.SafeAction InitializedEvent {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InitializedEvent, (void*)(&__result));
                var __resultObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Utils.SafeAction>(__result);
                return __resultObject;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InitializedEvent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Argument-less SafeAction holder in the static behind _unusedFieldPtr43.
        /// </summary>
        public static unsafe Rewired.Utils.SafeAction ShuttingDownEvent {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(_unusedFieldPtr43, (void*)(&__result));
                var __resultObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Utils.SafeAction>(__result);
                return __resultObject;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(_unusedFieldPtr43, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// SafeAction holder behind NativeFieldInfoPtr_ControllerLoadedEvent; null is returned
        /// until native code has stored a holder there.
        /// </summary>
        public static unsafe Rewired.Utils.SafeAction ControllerLoadedEvent {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControllerLoadedEvent, (void*)(&__result));
                var __resultObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Utils.SafeAction>(__result);
                return __resultObject;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ControllerLoadedEvent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// SafeAction holder behind NativeFieldInfoPtr_ControllerUnloadedEvent, read and written
        /// with the same handle.
        /// </summary>
        public static unsafe Rewired.Utils.SafeAction ControllerUnloadedEvent {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControllerUnloadedEvent, (void*)(&__result));
                var __resultObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Utils.SafeAction>(__result);
                return __resultObject;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ControllerUnloadedEvent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// SafeAction holder behind NativeFieldInfoPtr_UserDataLoadedEvent.
        /// </summary>
        public static unsafe Rewired.Utils.SafeAction UserDataLoadedEvent {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UserDataLoadedEvent, (void*)(&__result));
                var __resultObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Utils.SafeAction>(__result);
                return __resultObject;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UserDataLoadedEvent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A plain Il2CppSystem.Action&lt;bool&gt; delegate rather than a holder object; assignment
        /// overwrites the stored delegate reference and does not add to it, so adding a handler
        /// means building the combined delegate before setting it.
        /// </summary>
        public static unsafe Il2CppSystem.Action<bool> _ApplicationFocusChangedEvent {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ApplicationFocusChangedEvent, (void*)(&__result));
                // A null result means no delegate is stored; invoking the returned value without
                // checking for null would throw.
                var __resultObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(__result);
                return __resultObject;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ApplicationFocusChangedEvent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Bool delegate in the static behind NativeFieldInfoPtr__ApplicationPauseChangedEvent,
        /// with the same overwrite-on-set behaviour as _ApplicationFocusChangedEvent.
        /// </summary>
        public static unsafe Il2CppSystem.Action<bool> _ApplicationPauseChangedEvent {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ApplicationPauseChangedEvent, (void*)(&__result));
                var __resultObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(__result);
                return __resultObject;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ApplicationPauseChangedEvent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Argument-less Il2CppSystem.Action stored in a native static; set replaces it outright.
        /// </summary>
        public static unsafe Il2CppSystem.Action PreUpdateEvent {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PreUpdateEvent, (void*)(&__result));
                var __resultObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(__result);
                return __resultObject;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PreUpdateEvent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Delegate taking an UpdateLoopType, backed by _unusedFieldPtr48; the enum argument is
        /// carried by the delegate type only, not read here.
        /// </summary>
        public static unsafe Il2CppSystem.Action<UpdateLoopType> PreUpdateLoopEvent {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(_unusedFieldPtr48, (void*)(&__result));
                var __resultObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UpdateLoopType>>(__result);
                return __resultObject;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(_unusedFieldPtr48, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// UpdateLoopType delegate in the static behind _unusedFieldPtr49, separate from
        /// PreUpdateLoopEvent and PostUpdateLoopEvent.
        /// </summary>
        public static unsafe Il2CppSystem.Action<UpdateLoopType> UpdateLoopEvent {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(_unusedFieldPtr49, (void*)(&__result));
                var __resultObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UpdateLoopType>>(__result);
                return __resultObject;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(_unusedFieldPtr49, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// UpdateLoopType delegate behind NativeFieldInfoPtr_PostUpdateLoopEvent.
        /// </summary>
        public static unsafe Il2CppSystem.Action<UpdateLoopType> PostUpdateLoopEvent {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PostUpdateLoopEvent, (void*)(&__result));
                var __resultObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UpdateLoopType>>(__result);
                return __resultObject;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PostUpdateLoopEvent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Argument-less delegate behind NativeFieldInfoPtr_ApplicationQuitEvent; null until a
        /// delegate has been stored.
        /// </summary>
        public static unsafe Il2CppSystem.Action ApplicationQuitEvent {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ApplicationQuitEvent, (void*)(&__result));
                var __resultObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(__result);
                return __resultObject;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ApplicationQuitEvent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Bool delegate behind NativeFieldInfoPtr_PauseStateEvent.
        /// </summary>
        public static unsafe Il2CppSystem.Action<bool> PauseStateEvent {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PauseStateEvent, (void*)(&__result));
                var __resultObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(__result);
                return __resultObject;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PauseStateEvent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Bool delegate behind NativeFieldInfoPtr_InputEnabledEvent; its field is distinct from
        /// InputDisabledEvent's, so setting one leaves the other unchanged.
        /// </summary>
        public static unsafe Il2CppSystem.Action<bool> InputEnabledEvent {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InputEnabledEvent, (void*)(&__result));
                var __resultObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(__result);
                return __resultObject;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InputEnabledEvent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Bool delegate behind NativeFieldInfoPtr_InputDisabledEvent.
        /// </summary>
        public static unsafe Il2CppSystem.Action<bool> InputDisabledEvent {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InputDisabledEvent, (void*)(&__result));
                var __resultObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(__result);
                return __resultObject;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InputDisabledEvent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Delegate taking UnityEngine.FullScreenMode, wrapped with that exact generic type so the
        /// pooled wrapper matches the native delegate's signature.
        /// </summary>
        public static unsafe Il2CppSystem.Action<UnityEngine.FullScreenMode> FullScreenModeChangedEvent {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FullScreenModeChangedEvent, (void*)(&__result));
                var __resultObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.FullScreenMode>>(__result);
                return __resultObject;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FullScreenModeChangedEvent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Argument-less delegate behind NativeFieldInfoPtr_ScreenChangedEvent.
        /// </summary>
        public static unsafe Il2CppSystem.Action ScreenChangedEvent {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScreenChangedEvent, (void*)(&__result));
                var __resultObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(__result);
                return __resultObject;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ScreenChangedEvent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Bool delegate behind NativeFieldInfoPtr_MaintenanceModeEvent, following the same
        /// null-on-zero read and overwrite-on-set write as every other property here.
        /// </summary>
        public static unsafe Il2CppSystem.Action<bool> MaintenanceModeEvent {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaintenanceModeEvent, (void*)(&__result));
                var __resultObject = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(__result);
                return __resultObject;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MaintenanceModeEvent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
