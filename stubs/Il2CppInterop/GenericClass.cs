// Part of the IL2CPP runtime stand-in: finds the native class of a generic type closed over the
// native classes of its type arguments (the open class where an argument has none).
using System;

namespace Il2CppInterop.Runtime
{
    internal static class GenericClass
    {
        /// <summary>A mscorlib generic type, by its namespace and name.</summary>
        public static IntPtr Of(string namespaze, string name, params Type[] arguments)
        {
            return Of(IL2CPP.GetIl2CppClass("mscorlib.dll", namespaze, name), arguments);
        }

        public static IntPtr Of(IntPtr open, params Type[] arguments)
        {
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
