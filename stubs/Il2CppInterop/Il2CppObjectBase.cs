// Stand-in for Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase: the managed side of a native
// object. It holds the object's pointer; a managed class deriving from a wrapper is given a blank
// native object of its own class, as an injected class would be.
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public unsafe class Il2CppObjectBase
    {
        public IntPtr Pointer { get; }

        public Il2CppObjectBase(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero) throw new NullReferenceException("Il2CppObjectBase: zero native pointer");
            Pointer = pointer;
            Il2CppObjectPool.Register(this);
        }

        protected Il2CppObjectBase()
        {
            var type = GetType();
            var klass = IL2CPP.GetIl2CppClass(type);
            IL2CPP.BindManagedType(klass, type);
            Pointer = IL2CPP.il2cpp_object_new(klass);
            Il2CppObjectPool.Register(this, true);
        }

        public T Cast<T>() where T : Il2CppObjectBase
        {
            return this as T ?? Il2CppObjectPool.Get<T>(Pointer);
        }

        public T TryCast<T>() where T : Il2CppObjectBase
        {
            if (this is T same) return same;
            var type = IL2CPP.ManagedTypeOf(*(IntPtr*)Pointer);
            return type != null && typeof(T).IsAssignableFrom(type) ? Il2CppObjectPool.Get<T>(Pointer) : null;
        }
    }
}
