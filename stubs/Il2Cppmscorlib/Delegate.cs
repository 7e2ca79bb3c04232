// Stand-in for Il2CppSystem.Delegate: a native delegate object. One made from a managed delegate
// (DelegateSupport.ConvertDelegate) calls it back; one the host made runs nothing. Combine and
// Remove work on the managed delegates behind native ones, so a combined native delegate calls
// each of them once, and removing the last one gives null.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public unsafe class Delegate : Object
    {
        static Delegate()
        {
            Il2CppClassPointerStore<Delegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Delegate");
        }

        public Delegate(IntPtr pointer) : base(pointer) { }

        protected object Call(params object[] args) => DelegateSupport.ManagedTarget(Pointer)?.DynamicInvoke(args);

        public static Delegate Combine(Delegate a, Delegate b)
        {
            if (a == null) return b;
            if (b == null) return a;
            return Of(a, System.Delegate.Combine(DelegateSupport.ManagedTarget(a.Pointer), DelegateSupport.ManagedTarget(b.Pointer)));
        }

        public static Delegate Remove(Delegate source, Delegate value)
        {
            if (source == null || value == null) return source;
            var before = DelegateSupport.ManagedTarget(source.Pointer);
            var after = System.Delegate.Remove(before, DelegateSupport.ManagedTarget(value.Pointer));
            return after == null ? null : ReferenceEquals(after, before) ? source : Of(source, after);
        }

        // A new native delegate of the same class as the template, calling the managed delegate.
        private static Delegate Of(Delegate template, System.Delegate managed)
        {
            var native = IL2CPP.il2cpp_object_new(*(IntPtr*)template.Pointer);
            DelegateSupport.Bind(native, managed);
            return new Delegate(native);
        }
    }
}
