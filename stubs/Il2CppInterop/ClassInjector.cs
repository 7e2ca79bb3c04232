// Stand-in for Il2CppInterop.Runtime.Injection.ClassInjector: the interop's registration of
// managed classes in the native runtime. A class derived from a wrapper gets a blank native
// object of its own class, as an injected class would.
using System;

namespace Il2CppInterop.Runtime.Injection
{
    public static class ClassInjector
    {
        public static IntPtr DerivedConstructorPointer<T>()
        {
            var type = typeof(T);
            var klass = IL2CPP.GetIl2CppClass(type.Assembly.GetName().Name + ".dll", type.Namespace, type.Name);
            IL2CPP.BindManagedType(klass, type);
            return IL2CPP.il2cpp_object_new(klass);
        }

        public static void DerivedConstructorBody(InteropTypes.Il2CppObjectBase objectBase)
        {
        }
    }
}
