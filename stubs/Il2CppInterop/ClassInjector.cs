// Stand-in for Il2CppInterop.Runtime.Injection.ClassInjector: registers a managed class that
// derives from a wrapper as a native class of the in-memory runtime, and gives each new instance
// a blank native object of that class.
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.Injection
{
    public static class ClassInjector
    {
        public static void RegisterTypeInIl2Cpp<T>() where T : class => Register<T>();

        private static void Register<T>()
        {
            if (Il2CppClassPointerStore<T>.NativeClassPtr != IntPtr.Zero) return;
            Il2CppClassPointerStore<T>.NativeClassPtr = IL2CPP.GetIl2CppClass(typeof(T));
        }

        /// <summary>A new native object of the class, registered on first use.</summary>
        public static IntPtr DerivedConstructorPointer<T>()
        {
            Register<T>();
            return IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        /// <summary>The new managed object lives as long as its native object, as the runtime keeps an injected one.</summary>
        public static void DerivedConstructorBody(Il2CppObjectBase objectBase) => Il2CppObjectPool.Register(objectBase, true);
    }
}
