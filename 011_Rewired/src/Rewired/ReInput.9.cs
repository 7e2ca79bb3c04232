/*
 * Exposes a native controller helper object to managed code through two kinds of access. Each
 * instance property reads or writes a field of the wrapped native object at an offset the runtime
 * reports. Each method packs its arguments into a pointer array, runs the native method through
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and then unboxes or wraps
 * the returned pointer. Object results are wrapped by Il2CppObjectPool, and a zero pointer becomes
 * null. Every instance member first resolves this to its native pointer with the NotNull
 * conversion, while the static Instance property uses the runtime's static field accessors and
 * needs no object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired {
    public abstract partial class ReInput : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper {
            /// <summary>
            /// The getter adds the runtime-reported offset of the polling field to the object's
            /// base address and reads a pointer there; a zero pointer yields null, not an empty
            /// wrapper.
            /// </summary>
            public unsafe ReInput.ControllerHelper.PollingHelper polling {
                get {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_polling));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReInput.ControllerHelper.PollingHelper>(value);
                }
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the native garbage collector is told about the new reference. The
                // value is converted with Il2CppObjectBaseToPtr, while self uses the NotNull form.
                set {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_polling)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same field access pattern as polling, using the conflictChecking field's offset and
            /// wrapping the pointer it reads as ConflictCheckingHelper.
            /// </summary>
            public unsafe ReInput.ControllerHelper.ConflictCheckingHelper conflictChecking {
                get {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conflictChecking));
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReInput.ControllerHelper.ConflictCheckingHelper>(value);
                }
                set {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conflictChecking)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A static field has no object base address to add an offset to. The getter therefore
            /// copies the field's pointer into a local through il2cpp_field_static_get_value, and
            /// the setter hands the converted pointer to il2cpp_field_static_set_value.
            /// </summary>
            public static unsafe ReInput.ControllerHelper Instance {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReInput.ControllerHelper>(value);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The native method pointer comes from
            /// MethodInfoStoreGeneric_GetLastActiveController_Public_T_0&lt;T&gt;. Static members
            /// of a generic class are separate for each type argument, so each T used gets its own
            /// Pointer. PointerToValueGeneric then turns the returned pointer into a T.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70064, XrefRangeEnd = 70073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe T GetLastActiveController<T>()
                where T : Rewired.Controller
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetLastActiveController_Public_T_0<T>.Pointer, self, null, out exception);
                // il2cpp_runtime_invoke reports a thrown native exception through the out pointer.
                // RaiseExceptionIfNecessary turns a non-zero one into a managed exception before
                // the result is touched, so a failed call's result is never converted.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.PointerToValueGeneric<T>(result, false, true);
            }

            /// <summary>
            /// The native call returns the enum value boxed. The result pointer is unboxed, and the
            /// ControllerType is read from the unboxed data.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70073, XrefRangeEnd = 70081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Rewired.ControllerType GetLastActiveControllerType() {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastActiveControllerType_Public_ControllerType_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Rewired.ControllerType*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// The callback is passed as the single entry of a one-slot argument array allocated on
            /// the stack. That array lives only for the duration of this call.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 70089, RefRangeEnd = 70090, XrefRangeStart = 70081, XrefRangeEnd = 70089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void AddLastActiveControllerChangedDelegate(ActiveControllerChangedDelegate callback)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same shape as the add method, passing the callback's pointer to the native remove
            /// method instead.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 70106, RefRangeEnd = 70107, XrefRangeStart = 70098, XrefRangeEnd = 70106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void RemoveLastActiveControllerChangedDelegate(ActiveControllerChangedDelegate callback)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            // The game's own code passes a method; it goes to the native side as a delegate.
            public void AddLastActiveControllerChangedDelegate(System.Action<Controller> callback) => AddLastActiveControllerChangedDelegate((ActiveControllerChangedDelegate)callback);

            /// <summary>
            /// Mirrors the add overload above: the managed callback is cast to
            /// ActiveControllerChangedDelegate, and the native-backed overload receives the result.
            /// </summary>
            public void RemoveLastActiveControllerChangedDelegate(System.Action<Controller> callback) => RemoveLastActiveControllerChangedDelegate((ActiveControllerChangedDelegate)callback);

            /// <summary>
            /// Takes no arguments, so null is passed in place of an argument array.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70115, XrefRangeEnd = 70123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ClearLastActiveControllerChangedDelegates()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// This query and the four after it share one shape. Each passes no arguments, and each
            /// gets back a boxed Boolean that is unboxed and read as bool.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70123, XrefRangeEnd = 70131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool GetAnyButton() {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Same pattern as GetAnyButton, calling the native GetAnyButtonDown method.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70139, XrefRangeEnd = 70147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool GetAnyButtonDown() {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Same pattern as GetAnyButton, calling the native GetAnyButtonUp method.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70155, XrefRangeEnd = 70163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool GetAnyButtonUp() {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Same pattern as GetAnyButton, calling the native GetAnyButtonChanged method.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70171, XrefRangeEnd = 70179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool GetAnyButtonChanged() {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Same pattern as GetAnyButton, calling the native GetAnyButtonPrev method.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70187, XrefRangeEnd = 70195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool GetAnyButtonPrev() {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// The joystick's pointer goes into a one-slot stack argument array. It is converted
            /// with Il2CppObjectBaseToPtr, not the NotNull form used for self. The native Boolean
            /// result is unboxed and returned.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70203, XrefRangeEnd = 70213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool AutoAssignJoystick(Rewired.Joystick joystick)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(joystick);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoAssignJoystick_Public_Boolean_Joystick_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Passes no arguments and returns nothing, so only the exception check follows the
            /// native call.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70213, XrefRangeEnd = 70242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void AutoAssignJoysticks()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoAssignJoysticks_Public_Void_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object given by its pointer. The members above recover that
            /// pointer from this through Il2CppObjectBaseToPtrNotNull before every field access or
            /// call.
            /// </summary>
            public ControllerHelper(System.IntPtr pointer) : base(pointer) { }
        }
    }
}
