// Part of the runtime stand-in for mscorlib: finds the native class of a mscorlib generic type
// closed over the native classes of its type arguments (the open class where an argument has none).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    internal static class GenericClass
    {
        public static IntPtr Of(string namespaze, string name, params System.Type[] arguments)
        {
            var open = IL2CPP.GetIl2CppClass("mscorlib.dll", namespaze, name);
            var classes = new IntPtr[arguments.Length];
            for (int i = 0; i < arguments.Length; i++)
            {
                var store = typeof(Il2CppClassPointerStore<>).MakeGenericType(arguments[i]).GetProperty("NativeClassPtr");
                classes[i] = (IntPtr)store.GetValue(null);
                if (classes[i] == IntPtr.Zero) return open;
            }
            return IL2CPP.MakeGenericClass(open, classes);
        }
    }
}
