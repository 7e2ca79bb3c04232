/*
 * Wraps a native camera controller component, exposing its enabled state, a static default field
 * of view, its Awake step and five fields. Every method call goes through the private Invoke
 * helper, which runs a parameterless native method and rethrows native exceptions. Float fields
 * are read and written directly at their native offsets. Object fields go through GetObjectField
 * and SetObjectField, so a zero pointer maps to null and each reference store passes the garbage
 * collector's write barrier.
 */
using Cinemachine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Player.Camera {
    public class PlayerCameraController : MonoBehaviour {
        private static readonly nint ActionItemControllerField;
        private static readonly nint VirtualCameraField;
        private static readonly nint FpsCameraField;
        private static readonly nint FpsDeltaMultiplierField;
        private static readonly nint DefaultFpsCameraFOVField;
        private static readonly nint GetEnabledMethod;
        private static readonly nint GetDefaultVirtualCameraFOVMethod;
        private static readonly nint AwakeMethod;
        private static readonly nint ConstructorMethod;

        static PlayerCameraController() {
            nint classPointer = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Camera", "PlayerCameraController");
            Il2CppClassPointerStore<PlayerCameraController>.NativeClassPtr = classPointer;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            ActionItemControllerField = IL2CPP.GetIl2CppField(classPointer, "_actionItemController");
            VirtualCameraField = IL2CPP.GetIl2CppField(classPointer, "_virtualCamera");
            FpsCameraField = IL2CPP.GetIl2CppField(classPointer, "_fpsCamera");
            FpsDeltaMultiplierField = IL2CPP.GetIl2CppField(classPointer, "_fpsDeltaMultiplier");
            DefaultFpsCameraFOVField = IL2CPP.GetIl2CppField(classPointer, "_defaultFpsCameraFOV");
            GetEnabledMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669191);
            GetDefaultVirtualCameraFOVMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669192);
            AwakeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669193);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669195);
        }

        public virtual unsafe bool Enabled {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The token-resolved method is invoked as is, with no override lookup on the
                // object's class.
                nint result = Invoke(GetEnabledMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public static unsafe float DefaultVirtualCameraFOV {
            get {
                // The target is 0 because the getter is static and has no instance; the float
                // comes back boxed.
                nint result = Invoke(GetDefaultVirtualCameraFOVMethod, 0);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public void Awake() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native Awake returns nothing, so Invoke's result is ignored.
            Invoke(AwakeMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        }

        /// <summary>
        /// The wrapper is bound to the new native object before the native constructor is invoked
        /// on it.
        /// </summary>
        public PlayerCameraController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCameraController>.NativeClassPtr)) {
            Invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        }

        public PlayerCameraController(nint pointer) : base(pointer) {
        }

        public PlayerActionItemController _actionItemController {
            // A zero pointer in the field comes back as null rather than as a wrapper.
            get => GetObjectField<PlayerActionItemController>(ActionItemControllerField);
            set => SetObjectField(ActionItemControllerField, value);
        }

        public CinemachineVirtualCamera _virtualCamera {
            get => GetObjectField<CinemachineVirtualCamera>(VirtualCameraField);
            set => SetObjectField(VirtualCameraField, value);
        }

        public UnityEngine.Camera _fpsCamera {
            get => GetObjectField<UnityEngine.Camera>(FpsCameraField);
            set => SetObjectField(FpsCameraField, value);
        }

        public unsafe float _fpsDeltaMultiplier {
            // Floats are plain values, so they are read and written in place without a write
            // barrier.
            get => *(float*)FieldAddress(FpsDeltaMultiplierField);
            set => *(float*)FieldAddress(FpsDeltaMultiplierField) = value;
        }

        public unsafe float _defaultFpsCameraFOV {
            get => *(float*)FieldAddress(DefaultFpsCameraFOVField);
            set => *(float*)FieldAddress(DefaultFpsCameraFOVField) = value;
        }

        private nint FieldAddress(nint field) {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private unsafe T GetObjectField<T>(nint field) where T : Il2CppObjectBase {
            // The field holds a native object pointer, read as a raw address.
            nint pointer = *(nint*)FieldAddress(field);
            // For a non-zero pointer, Il2CppObjectPool returns a managed wrapper of type T.
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private void SetObjectField(nint field, Il2CppObjectBase value) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write barrier so the native garbage collector sees
            // the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static unsafe nint Invoke(nint method, nint target) {
            nint exception;
            // Passing null arguments limits this helper to methods without parameters; the result
            // is a boxed value for value-type returns and unused for void ones.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, target, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
