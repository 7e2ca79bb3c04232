// Stand-in for Il2CppSystem.Type and Il2CppSystem.Reflection.MethodInfo: reflection objects that
// hold a native type or method handle as their first field, and close generic definitions over
// type arguments.
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    public unsafe class Type : Object
    {
        static Type()
        {
            Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
        }

        public Type(IntPtr pointer) : base(pointer) { }

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = *(IntPtr*)IL2CPP.il2cpp_object_unbox(Pointer) };

        public static Type internal_from_handle(IntPtr handle)
        {
            var type = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Type>.NativeClassPtr);
            *(IntPtr*)IL2CPP.il2cpp_object_unbox(type) = handle;
            return new Type(type);
        }

        // Two Type objects of one native type are equal, as the runtime's are.
        public override bool Equals(object obj) => obj is Type other && other.TypeHandle.value == TypeHandle.value;

        public override int GetHashCode() => TypeHandle.value.GetHashCode();

        internal IntPtr Class => IL2CPP.il2cpp_class_from_type(TypeHandle.value);

        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            var arguments = typeArguments.Select(type => type.Class).ToArray();
            return internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.MakeGenericClass(Class, arguments)));
        }
    }
}

namespace Il2CppSystem.Reflection
{
    public unsafe class MethodInfo : Object
    {
        public MethodInfo(IntPtr pointer) : base(pointer) { }

        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            var arguments = typeArguments.Select(type => type.Class).ToArray();
            var method = IL2CPP.MakeGenericMethod(IL2CPP.il2cpp_method_get_from_reflection(Pointer), arguments);
            return new MethodInfo(IL2CPP.il2cpp_method_get_object(method, IntPtr.Zero));
        }
    }
}
