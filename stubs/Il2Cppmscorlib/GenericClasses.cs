// Part of the stand-in for the runtime's mscorlib wrappers: the native class of a generic
// definition closed over its arguments' classes (the open definition while an argument has none).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    internal static class GenericClasses
    {
        public static IntPtr Close(string namespaze, string definition, params System.Type[] arguments)
        {
            var open = IL2CPP.GetIl2CppClass("mscorlib.dll", namespaze, definition);
            var classes = new IntPtr[arguments.Length];
            for (int i = 0; i < arguments.Length; i++)
            {
                classes[i] = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(arguments[i]).GetProperty("NativeClassPtr").GetValue(null);
                if (classes[i] == IntPtr.Zero) return open;
            }
            return IL2CPP.MakeGenericClass(open, classes);
        }
    }
}
