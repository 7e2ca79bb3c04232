// Stand-in for Il2CppSystem.Reflection.Assembly: a native assembly reflection object.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection
{
    public class Assembly : Object
    {
        static Assembly()
        {
            Il2CppClassPointerStore<Assembly>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "Assembly");
        }

        public Assembly(IntPtr pointer) : base(pointer) { }
    }
}
