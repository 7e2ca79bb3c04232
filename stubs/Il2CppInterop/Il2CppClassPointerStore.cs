// Stand-in for Il2CppInterop.Runtime.Il2CppClassPointerStore<T>: the native class of a managed
// type. Reading it first runs the type's static constructor, which stores the pointer; the
// runtime's own System types and enums are looked up by name.
using System;
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime
{
    public static class Il2CppClassPointerStore<T>
    {
        private static IntPtr _nativeClassPtr;

        static Il2CppClassPointerStore()
        {
            var type = typeof(T);
            if (!type.IsEnum) RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            // An enum has no static constructor of its own: its native class, like a System type's, is found by its name.
            if (_nativeClassPtr == IntPtr.Zero && (type.IsPrimitive || type == typeof(string) || type == typeof(void) || type.IsEnum))
                NativeClassPtr = IL2CPP.GetIl2CppClass(type);
        }

        public static IntPtr NativeClassPtr
        {
            get => _nativeClassPtr;
            set
            {
                _nativeClassPtr = value;
                IL2CPP.BindManagedType(value, typeof(T));
            }
        }
    }
}
