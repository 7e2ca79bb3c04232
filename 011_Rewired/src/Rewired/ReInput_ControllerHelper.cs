/*
 * Exposes the controller queries of a native Rewired controller helper to managed code. Each
 * property getter and method forwards to the IL2CPP runtime through il2cpp_runtime_invoke, always
 * in the same steps. It takes this object's native pointer, puts any argument into a one-slot
 * pointer array, invokes the matching native method pointer, rethrows any native exception
 * reported through the out pointer, and then converts the returned pointer. Object results become
 * managed wrappers from Il2CppObjectPool, or null when the native side returns a zero pointer,
 * while bool and int results are read by unboxing the boxed value the runtime returns. None of
 * these members keeps anything on the managed side, so every read reaches the native object again,
 * and two reads can differ if native state changes between them.
 */
using System;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object {
    public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper {
        /// <summary>
        /// Fetches the native list of all controllers on every read. The IList handed back wraps
        /// the native collection pointer, so reads through it reach native memory instead of a
        /// managed copy, and callers holding it see the native list as it is at the time of each
        /// access.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Rewired.Controller> Controllers {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69369, XrefRangeEnd = 69377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Resolves this wrapper's native pointer through the NotNull helper before any
                // local is set up; the same helper runs again below to supply the instance
                // argument of the invoke.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // __1 is the out slot for the native exception pointer; it starts as zero and is
                // only inspected after the invoke returns.
                var __1 = default(global::System.IntPtr);
                // The getter takes no parameters, so a null argument array is passed as the void**
                // parameter list.
                var __result = (IntPtr*) null;
                var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Controllers_Public_get_IList_1_Controller_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __result, out __1);
                // This must run before the return pointer is used: if the native getter threw, the
                // exception is rethrown here as a managed one, so a pointer from a failed call is
                // never wrapped or returned.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
                // Same pointer as __returnValue; this copy is the one handed to the pool when the
                // result is non-zero.
                IntPtr __returnValue_1 = __returnValue;
                Il2CppSystem.Collections.Generic.IList<Controller> __returnValue_2;
                // A zero pointer means the native getter returned null. It maps to a managed null
                // rather than a wrapper, so callers of Controllers must null-check the list before
                // using it.
                if (__returnValue == IntPtr.Zero)
                    __returnValue_2 = null;
                else
                    __returnValue_2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                        global::Il2CppSystem.Collections.Generic.IList<global::Rewired.Controller>>(__returnValue_1);
                // Returns either null or the pooled wrapper; no element is read or copied here.
                return __returnValue_2;
            }
        }

        /// <summary>
        /// Looks up one controller by its identifier. The identifier is a value type held in a
        /// boxed native object, so its pointer is unboxed to reach the raw struct data, which is
        /// the form il2cpp_runtime_invoke takes for value-type arguments. The NotNull conversion
        /// means a null identifier throws before the native call is made. The result is a
        /// reference, so it is wrapped or mapped to null rather than unboxed.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 69427, RefRangeEnd = 69428, XrefRangeStart = 69419, XrefRangeEnd = 69427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Rewired.Controller GetController(global::Rewired.ControllerIdentifier controllerIdentifier) {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __1 = default(global::System.IntPtr);
            // Stack-allocated one-slot argument array; its address is passed as the parameter list
            // and it only lives for the duration of this call.
            var __param0 = stackalloc global::System.IntPtr[1];
            *__param0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerIdentifier));
            // Here the invoke result is used directly as an object pointer, because Controller is
            // a reference type and the runtime returns it unboxed.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetController_Public_Controller_ControllerIdentifier_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __param0, out __1);
            // Any native exception from the lookup surfaces here, before the zero check, so a
            // failed lookup never returns null silently.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
            IntPtr __returnValue = __result;
            global::Rewired.Controller __result_2;
            // Zero becomes null; any other pointer is turned into the managed Controller wrapper
            // by the pool, so repeated lookups of the same native object can yield the same
            // wrapper.
            if (__result == IntPtr.Zero)
                __result_2 = null;
            else
                __result_2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Controller>(__returnValue);
            return __result_2;
        }

        /// <summary>
        /// Returns the wrapper for the native mouse controller on each read. It follows the same
        /// steps as Controllers with a single object result: invoke, rethrow any native exception,
        /// then null for a zero pointer or a pooled Mouse wrapper otherwise.
        /// </summary>
        public unsafe global::Rewired.Mouse Mouse {
            [global::Il2CppInterop.Common.Attributes.CallerCount(43)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 69502, RefRangeEnd = 69545, XrefRangeStart = 69495, XrefRangeEnd = 69502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __1 = default(global::System.IntPtr);
                var __result = (IntPtr*) null;
                // The null argument array matches a parameterless getter; the instance pointer is
                // the only input.
                var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __result, out __1);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
                IntPtr __returnValue_1 = __returnValue;
                global::Rewired.Mouse __returnValue_2;
                if (__returnValue == IntPtr.Zero)
                    __returnValue_2 = null;
                else
                    __returnValue_2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Mouse>(__returnValue_1);
                return __returnValue_2;
            }
        }

        /// <summary>
        /// Returns the wrapper for the native keyboard controller. A zero result gives null, so
        /// code reading Keyboard.something must handle the case where the native getter returns
        /// nothing.
        /// </summary>
        public unsafe global::Rewired.Keyboard Keyboard {
            [global::Il2CppInterop.Common.Attributes.CallerCount(52)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 69552, RefRangeEnd = 69604, XrefRangeStart = 69545, XrefRangeEnd = 69552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __1 = default(global::System.IntPtr);
                var __result = (IntPtr*) null;
                // The native exception slot __1 is filled by this call and checked on the next
                // line before the pointer is wrapped.
                var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __result, out __1);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
                IntPtr __returnValue_1 = __returnValue;
                global::Rewired.Keyboard __returnValue_2;
                if (__returnValue == IntPtr.Zero)
                    __returnValue_2 = null;
                else
                    __returnValue_2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Keyboard>(__returnValue_1);
                return __returnValue_2;
            }
        }

        /// <summary>
        /// Reads a boolean flag from the native helper. Unlike the object getters, the runtime
        /// returns value types boxed, so the result pointer is unboxed to reach the raw value, and
        /// no wrapper or pool is involved.
        /// </summary>
        public unsafe bool keyboardEnabled {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69604, XrefRangeEnd = 69610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __1 = default(global::System.IntPtr);
                var __result = (IntPtr*) null;
                var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_keyboardEnabled_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __result, out __1);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
                // Unboxing yields a pointer to the raw value inside the boxed native object; it is
                // read as one bool, for example a stored byte of 1 reads back as true and 0 as
                // false.
                return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
            }
        }

        /// <summary>
        /// Reads the joystick count from the native helper on every access, with nothing cached. A
        /// count taken here and a Joysticks list read later come from separate native calls, so
        /// they may disagree if joysticks change in between.
        /// </summary>
        public unsafe int joystickCount {
            [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 69624, RefRangeEnd = 69631, XrefRangeStart = 69616, XrefRangeEnd = 69624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __1 = default(global::System.IntPtr);
                var __result = (IntPtr*) null;
                var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __result, out __1);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
                // Example: if the native getter returns a boxed Int32 holding 3, unboxing points
                // at its four value bytes and the dereference returns 3.
                return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
            }
        }

        /// <summary>
        /// Returns the native joystick list as an IList wrapper, not a copy. A zero pointer gives
        /// null, and each later access through the wrapper reads the native list.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Rewired.Joystick> Joysticks {
            [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 69639, RefRangeEnd = 69644, XrefRangeStart = 69631, XrefRangeEnd = 69639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __1 = default(global::System.IntPtr);
                var __result = (IntPtr*) null;
                var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __result, out __1);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
                IntPtr __returnValue_1 = __returnValue;
                Il2CppSystem.Collections.Generic.IList<Joystick> __returnValue_2;
                if (__returnValue == IntPtr.Zero)
                    __returnValue_2 = null;
                else
                    __returnValue_2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                        global::Il2CppSystem.Collections.Generic.IList<global::Rewired.Joystick>>(__returnValue_1);
                return __returnValue_2;
            }
        }

        /// <summary>
        /// Returns the joysticks as an Il2CppReferenceArray instead of an IList. Elements of this
        /// array wrapper are read from the native array when indexed, so each element access goes
        /// to native memory. A zero result pointer gives null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69678, XrefRangeEnd = 69684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Rewired.Joystick> GetJoysticks() {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __1 = default(global::System.IntPtr);
            var __result = (IntPtr*) null;
            var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoysticks_Public_Il2CppReferenceArray_1_Joystick_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __result, out __1);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
            IntPtr __returnValue_1 = __returnValue;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Rewired.Joystick> __returnValue_2;
            if (__returnValue == IntPtr.Zero)
                __returnValue_2 = null;
            else
                __returnValue_2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Rewired.Joystick>>(__returnValue_1);
            return __returnValue_2;
        }

        /// <summary>
        /// Returns the joystick names as an Il2CppStringArray. Each element is turned into a
        /// managed string when it is read, and a zero result pointer maps to null instead of an
        /// empty array.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69684, XrefRangeEnd = 69696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GetJoystickNames() {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __1 = default(global::System.IntPtr);
            var __result = (IntPtr*) null;
            var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoystickNames_Public_Il2CppStringArray_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __result, out __1);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
            IntPtr __returnValue_1 = __returnValue;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray __returnValue_2;
            if (__returnValue == IntPtr.Zero)
                __returnValue_2 = null;
            else
                __returnValue_2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(__returnValue_1);
            return __returnValue_2;
        }

        /// <summary>
        /// Asks the native helper whether the given joystick is assigned and returns the boolean
        /// answer. The argument goes through the plain pointer conversion rather than the NotNull
        /// one, so a null joystick is passed on as a zero pointer and the native method decides
        /// what that means.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 69704, RefRangeEnd = 69708, XrefRangeStart = 69696, XrefRangeEnd = 69704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsJoystickAssigned(global::Rewired.Joystick joystick) {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __1 = default(global::System.IntPtr);
            var __param0 = stackalloc global::System.IntPtr[1];
            *__param0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(joystick);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Joystick_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __param0, out __1);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
            // The boolean comes back boxed, so it is unboxed and dereferenced exactly as in
            // keyboardEnabled.
            return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Returns an int computed by the native method from current button input. The boxed Int32
        /// result is unboxed and returned unchanged, so any value meaning that no button was
        /// pressed is defined by the native side, not by this code.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69742, XrefRangeEnd = 69756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetUnityJoystickIdFromAnyButtonPress() {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __1 = default(global::System.IntPtr);
            var __result = (IntPtr*) null;
            var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonPress_Public_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __result, out __1);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
            // The unboxed pointer is read as four bytes; no range check or mapping is applied to
            // the value.
            return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
        }

        /// <summary>
        /// Reads the number of custom controllers from the native helper on each access; the value
        /// is unboxed from a boxed Int32 in the same way as joystickCount.
        /// </summary>
        public unsafe int customControllerCount {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69842, XrefRangeEnd = 69850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __1 = default(global::System.IntPtr);
                var __result = (IntPtr*) null;
                var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __result, out __1);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
                return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
            }
        }

        /// <summary>
        /// Returns the native list of custom controllers wrapped as IList&lt;CustomController&gt;,
        /// or null when the native getter returns a zero pointer.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Rewired.CustomController> CustomControllers {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 69858, RefRangeEnd = 69859, XrefRangeStart = 69850, XrefRangeEnd = 69858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __1 = default(global::System.IntPtr);
                var __result = (IntPtr*) null;
                // The exception pointer written to __1 here is checked before the list pointer is
                // wrapped.
                var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __result, out __1);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
                IntPtr __returnValue_1 = __returnValue;
                Il2CppSystem.Collections.Generic.IList<CustomController> __returnValue_2;
                if (__returnValue == IntPtr.Zero)
                    __returnValue_2 = null;
                else
                    __returnValue_2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                        global::Il2CppSystem.Collections.Generic.IList<global::Rewired.CustomController>>(__returnValue_1);
                return __returnValue_2;
            }
        }

        /// <summary>
        /// Returns the custom controllers as an Il2CppReferenceArray, with element reads going to
        /// the native array. It mirrors GetJoysticks with CustomController elements, and a zero
        /// result gives null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69892, XrefRangeEnd = 69904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Rewired.CustomController> GetCustomControllers() {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __1 = default(global::System.IntPtr);
            var __result = (IntPtr*) null;
            var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomControllers_Public_Il2CppReferenceArray_1_CustomController_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __result, out __1);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
            IntPtr __returnValue_1 = __returnValue;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Rewired.CustomController> __returnValue_2;
            if (__returnValue == IntPtr.Zero)
                __returnValue_2 = null;
            else
                __returnValue_2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Rewired.CustomController>>(__returnValue_1);
            return __returnValue_2;
        }

        /// <summary>
        /// Returns the custom controller names as an Il2CppStringArray whose elements become
        /// managed strings on access; a zero pointer gives null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69904, XrefRangeEnd = 69916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GetCustomControllerNames() {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __1 = default(global::System.IntPtr);
            var __result = (IntPtr*) null;
            var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomControllerNames_Public_Il2CppStringArray_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __result, out __1);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
            IntPtr __returnValue_1 = __returnValue;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray __returnValue_2;
            if (__returnValue == IntPtr.Zero)
                __returnValue_2 = null;
            else
                __returnValue_2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(__returnValue_1);
            return __returnValue_2;
        }

        /// <summary>
        /// Asks whether the given custom controller is assigned. As in IsJoystickAssigned, a null
        /// argument is passed as a zero pointer, and the boxed boolean result is unboxed.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69916, XrefRangeEnd = 69924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsCustomControllerAssigned(global::Rewired.CustomController customController) {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __1 = default(global::System.IntPtr);
            var __param0 = stackalloc global::System.IntPtr[1];
            *__param0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(customController);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_CustomController_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __param0, out __1);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
            return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Forwards a custom controller to the native destroy method and returns that method's
        /// boolean result. The managed wrapper passed in is not cleared or released here; it still
        /// holds its native pointer afterwards, and what happens when it is used later depends on
        /// the native side.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 69991, RefRangeEnd = 69993, XrefRangeStart = 69975, XrefRangeEnd = 69991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool DestroyCustomController(global::Rewired.CustomController customController) {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __1 = default(global::System.IntPtr);
            var __param0 = stackalloc global::System.IntPtr[1];
            *__param0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(customController);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyCustomController_Public_Boolean_CustomController_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __param0, out __1);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
            // The boolean result is unboxed from the boxed value the runtime returns, as in the
            // other bool members.
            return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Finds one custom controller by tag. The managed tag is first converted into a native
        /// string, because the runtime only accepts native string pointers. The returned object
        /// pointer is wrapped as a CustomController, or becomes null when it is zero.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70001, XrefRangeEnd = 70009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Rewired.CustomController GetFirstCustomControllerWithTag(string tag) {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __1 = default(global::System.IntPtr);
            var __param0 = stackalloc global::System.IntPtr[1];
            *__param0 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(tag);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstCustomControllerWithTag_Public_CustomController_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __param0, out __1);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
            IntPtr __returnValue = __result;
            global::Rewired.CustomController __result_2;
            if (__result == IntPtr.Zero)
                __result_2 = null;
            else
                __result_2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.CustomController>(__returnValue);
            return __result_2;
        }

        /// <summary>
        /// Returns the custom controllers carrying a tag as an IEnumerable wrapper over a native
        /// enumerable. Enumerating it goes through further native calls rather than a managed
        /// collection, and a zero result gives null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70021, XrefRangeEnd = 70033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.CustomController> CustomControllersWithTag(string tag) {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __1 = default(global::System.IntPtr);
            var __param0 = stackalloc global::System.IntPtr[1];
            *__param0 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(tag);
            // The argument array holds the native string made from tag, as in
            // GetFirstCustomControllerWithTag.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomControllersWithTag_Public_IEnumerable_1_CustomController_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __param0, out __1);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
            IntPtr __returnValue = __result;
            Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.CustomController> __result_2;
            if (__result == IntPtr.Zero)
                __result_2 = null;
            else
                __result_2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                    global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.CustomController>>(__returnValue);
            return __result_2;
        }

        /// <summary>
        /// Returns the controller templates that implement TInterface, wrapped as
        /// IList&lt;TInterface&gt;. This is the only generic member here. The native method pointer
        /// is taken from a static generic holder rather than a fixed field.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70033, XrefRangeEnd = 70042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.Generic.IList<TInterface> GetControllerTemplates<TInterface>() {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __1 = default(global::System.IntPtr);
            var __result = (IntPtr*) null;
            // Pointer is read from
            // MethodInfoStoreGeneric_GetControllerTemplates_Public_IList_1_TInterface_0 closed
            // over TInterface; static members of a generic class are separate for each type
            // argument, so each TInterface resolves its own method pointer.
            var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetControllerTemplates_Public_IList_1_TInterface_0<TInterface>.Pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __result, out __1);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
            IntPtr __returnValue_1 = __returnValue;
            Il2CppSystem.Collections.Generic.IList<TInterface> __returnValue_2;
            // As elsewhere, zero maps to null and any other pointer becomes a pooled wrapper of
            // the closed list type.
            if (__returnValue == IntPtr.Zero)
                __returnValue_2 = null;
            else
                __returnValue_2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                    global::Il2CppSystem.Collections.Generic.IList<TInterface>>(__returnValue_1);
            return __returnValue_2;
        }

        /// <summary>
        /// Returns the controller that the native helper reports as last active, or null when it
        /// returns a zero pointer. Like every other member it asks the native side on each call, so
        /// two consecutive calls can return different controllers.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 70050, RefRangeEnd = 70056, XrefRangeStart = 70042, XrefRangeEnd = 70050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Rewired.Controller GetLastActiveController() {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __1 = default(global::System.IntPtr);
            var __result = (IntPtr*) null;
            // The instance pointer is the only input; the null argument array matches a method
            // with no parameters.
            var __returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __result, out __1);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
            IntPtr __returnValue_1 = __returnValue;
            global::Rewired.Controller __returnValue_2;
            // A zero pointer is returned as null before any pool lookup, so callers must handle
            // the case where no controller is reported.
            if (__returnValue == IntPtr.Zero)
                __returnValue_2 = null;
            else
                __returnValue_2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Controller>(__returnValue_1);
            return __returnValue_2;
        }
    }
}
