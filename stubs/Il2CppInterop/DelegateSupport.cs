// Stand-in for Il2CppInterop.Runtime.DelegateSupport: turns a managed delegate into a native
// delegate object of the wrapper type asked for, which keeps the managed delegate to call.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public static class DelegateSupport
    {
        private static readonly Dictionary<IntPtr, Delegate> Targets = new Dictionary<IntPtr, Delegate>();

        public static T ConvertDelegate<T>(Delegate @delegate) where T : Il2CppObjectBase
        {
            if (@delegate == null) return null;
            var native = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
            lock (Targets) Targets[native] = @delegate;
            return Il2CppObjectPool.Get<T>(native);
        }

        /// <summary>The managed delegate a native delegate object was made from, if any.</summary>
        public static Delegate ManagedTarget(IntPtr native)
        {
            lock (Targets) return Targets.TryGetValue(native, out var target) ? target : null;
        }
    }
}
