// Stand-in for Il2CppInterop.Runtime.Runtime.Il2CppObjectPool: hands back a wrapper for a native
// pointer, the managed object itself where one was made for that pointer.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        private static readonly Dictionary<IntPtr, WeakReference<Il2CppObjectBase>> Live = new Dictionary<IntPtr, WeakReference<Il2CppObjectBase>>();
        private static readonly ConcurrentDictionary<Type, Func<IntPtr, object>> Factories = new ConcurrentDictionary<Type, Func<IntPtr, object>>();

        // Managed objects of injected classes live as long as their native object, as the runtime
        // keeps them; wrappers of native objects are only cached.
        private static readonly Dictionary<IntPtr, Il2CppObjectBase> Injected = new Dictionary<IntPtr, Il2CppObjectBase>();

        internal static void Register(Il2CppObjectBase obj, bool injected = false)
        {
            lock (Live)
            {
                if (injected) Injected[obj.Pointer] = obj;
                if (!Live.TryGetValue(obj.Pointer, out var known) || !known.TryGetTarget(out _))
                    Live[obj.Pointer] = new WeakReference<Il2CppObjectBase>(obj);
            }
        }

        public static T Get<T>(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero) return default;
            lock (Live)
            {
                if (Live.TryGetValue(ptr, out var known) && known.TryGetTarget(out var obj) && obj is T same) return same;
            }
            return (T)Factories.GetOrAdd(typeof(T), type =>
            {
                var constructor = type.GetConstructor(new[] { typeof(IntPtr) })
                    ?? throw new InvalidOperationException($"{type} has no (IntPtr) constructor");
                return pointer => constructor.Invoke(new object[] { pointer });
            })(ptr);
        }
    }
}
