/*
 * Wraps a native validation strategy object and forwards its placement check to native code. The
 * static constructor resolves the class and two methods by metadata token. CanPlace dispatches
 * through the object's actual class, and the parameterless constructor allocates a native instance
 * and runs its native constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Runtime.Player.Building
{
    public class AlwaysValidBuildableValidationStrategy : BuildableValidationStrategy
    {
        private static readonly nint CanPlaceMethod;
        private static readonly nint ConstructorMethod;

        static AlwaysValidBuildableValidationStrategy()
        {
            nint classPointer = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Building", "AlwaysValidBuildableValidationStrategy");
            Il2CppClassPointerStore<AlwaysValidBuildableValidationStrategy>.NativeClassPtr = classPointer;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            CanPlaceMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669198);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669199);
        }

        public override unsafe bool CanPlace(Buildable buildable)
        {
            // The returned pointer is discarded; the call only checks that this wrapper has a
            // native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(buildable);
            // Looking the method up on the object's runtime class lets a native subclass's
            // CanPlace run instead of this one.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CanPlaceMethod);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native bool is returned boxed; unboxing gives a pointer to its value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe AlwaysValidBuildableValidationStrategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlwaysValidBuildableValidationStrategy>.NativeClassPtr))
        {
            nint exception;
            // Arguments are null because the native constructor takes no parameters; a native
            // exception is rethrown as a managed one.
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public AlwaysValidBuildableValidationStrategy(nint memoryPointer) : base(memoryPointer)
        {
        }
    }
}
