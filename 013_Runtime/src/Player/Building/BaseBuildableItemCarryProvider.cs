/*
 * Wraps a native MonoBehaviour whose one action, Carry, is forwarded to native code, with the
 * override chosen by the object's runtime class. The static constructor resolves the class and
 * both method handles by metadata token before any instance is made.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Player.Building {
    public class BaseBuildableItemCarryProvider : MonoBehaviour {
        private static readonly nint CarryMethod;
        private static readonly nint ConstructorMethod;

        static BaseBuildableItemCarryProvider() {
            nint classPointer = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Building", "BaseBuildableItemCarryProvider");
            Il2CppClassPointerStore<BaseBuildableItemCarryProvider>.NativeClassPtr = classPointer;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            CarryMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669200);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669202);
        }

        public virtual unsafe void Carry() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatching through il2cpp_object_get_virtual_method lets a native subclass supply
            // its own Carry.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CarryMethod);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe BaseBuildableItemCarryProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuildableItemCarryProvider>.NativeClassPtr)) {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object without running its native constructor.
        /// </summary>
        public BaseBuildableItemCarryProvider(nint pointer) : base(pointer) {
        }
    }
}
