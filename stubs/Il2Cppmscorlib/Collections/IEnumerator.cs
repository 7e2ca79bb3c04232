// Stand-in for Il2CppSystem.Collections.IEnumerator of the runtime's mscorlib: a native object of that class. Its steps
// are the host's native code, which the stand-in runtime does not run: enumerated as a managed coroutine, it ends at once.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Il2CppSystem.Object, System.Collections.IEnumerator
    {
        static IEnumerator()
        {
            Il2CppClassPointerStore<IEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator");
        }

        public IEnumerator(IntPtr pointer) : base(pointer) { }

        public object Current => null;

        public bool MoveNext() => false;

        public void Reset() { }
    }
}
