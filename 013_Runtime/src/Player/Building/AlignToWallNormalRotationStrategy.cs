/*
 * Wraps a native IL2CPP object of the wall-aligning rotation strategy so managed code can create
 * it, read and write its two fields in place, and call its rotation update. The static constructor
 * resolves the class, both field handles and both method handles once, and every later member
 * relies on them. Fields are reached by adding the native field offset to the object's address.
 * The rotation call packs its arguments into a pointer array for il2cpp_runtime_invoke and copies
 * the written degree back out.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Player.Building {
    public class AlignToWallNormalRotationStrategy : BuildableRotationStrategy {
        private static readonly nint RotationLerpSpeedField;
        private static readonly nint DesiredRotationField;
        private static readonly nint ConstructorMethod;
        private static readonly nint TryUpdateRotationMethod;

        static AlignToWallNormalRotationStrategy() {
            nint classPointer = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Building", "AlignToWallNormalRotationStrategy");
            // Registering the class pointer here is what lets the parameterless constructor
            // allocate a native instance of this class.
            Il2CppClassPointerStore<AlignToWallNormalRotationStrategy>.NativeClassPtr = classPointer;
            // Runs the native class initializer before any field or method handle is read from the
            // class.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            RotationLerpSpeedField = IL2CPP.GetIl2CppField(classPointer, "_rotationLerpSpeed");
            DesiredRotationField = IL2CPP.GetIl2CppField(classPointer, "_desiredRotation");
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669197);
            // The file gives no token for the override, so it is found by name and signature.
            TryUpdateRotationMethod = IL2CPP.GetIl2CppMethod(classPointer, false, "TryUpdateRotation", "System.Boolean", "Runtime.Player.Building.Buildable", "UnityEngine.Transform", "System.Single", "System.Single", "System.Single&");
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper to it through the pointer constructor,
        /// then runs the native constructor; the binding must come first so there is an object
        /// pointer to pass.
        /// </summary>
        public unsafe AlignToWallNormalRotationStrategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlignToWallNormalRotationStrategy>.NativeClassPtr)) {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public AlignToWallNormalRotationStrategy(nint memoryPointer) : base(memoryPointer) { }

        /// <summary>
        /// Value-type fields are read and written in place, so no garbage collector write barrier
        /// is involved.
        /// </summary>
        public unsafe float _rotationLerpSpeed {
            get => *(float*)FieldAddress(RotationLerpSpeedField);
            set => *(float*)FieldAddress(RotationLerpSpeedField) = value;
        }

        public unsafe Quaternion _desiredRotation {
            get => *(Quaternion*)FieldAddress(DesiredRotationField);
            set => *(Quaternion*)FieldAddress(DesiredRotationField) = value;
        }

        private nint FieldAddress(nint field) {
            // Example: an object at address A with a field offset of 0x18 yields A + 0x18.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }
            /// <summary>
        /// Forwards to the native override, looked up on the object's actual class; the native
        /// method writes the local degree through the by-reference slot.
        /// </summary>
        public override unsafe bool TryUpdateRotation(Buildable buildable, Transform toTransform, float localX, float localY, out float outLocalDegree)
        {
            // Starting at 0 means the caller gets 0 if the native method leaves the slot
            // unwritten.
            float localDegree = 0f;
            // One slot per native parameter, in the same order as the signature used to look the
            // method up; value types go in as pointers to their storage, objects as their native
            // pointers.
            IntPtr* arguments = stackalloc IntPtr[5];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(buildable);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(toTransform);
            arguments[2] = (IntPtr)(&localX);
            arguments[3] = (IntPtr)(&localY);
            arguments[4] = (IntPtr)(&localDegree);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TryUpdateRotationMethod);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            outLocalDegree = localDegree;
            // The native bool comes back boxed, so it is unboxed and read through a pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
}
}
