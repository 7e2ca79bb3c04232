// Stand-in for Il2CppInterop.Runtime.DelegateSupport: turns a managed delegate into a native
// delegate object of the wrapper type asked for, which keeps the managed delegate to call.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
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
            Bind(native, @delegate);
            return Il2CppObjectPool.Get<T>(native);
        }

        internal static void Bind(IntPtr native, Delegate @delegate)
        {
            lock (Targets) Targets[native] = @delegate;
        }

        private static readonly Dictionary<(Type, IntPtr), bool> InvokeMethods = new Dictionary<(Type, IntPtr), bool>();

        /// <summary>
        /// A native delegate made from a managed one runs it when its Invoke method is called: the
        /// wrapper's Invoke handle is the method, and the native arguments become managed ones.
        /// </summary>
        internal static unsafe bool TryInvoke(IntPtr method, IntPtr obj, void** param, out IntPtr result)
        {
            result = IntPtr.Zero;
            var target = obj == IntPtr.Zero ? null : ManagedTarget(obj);
            var wrapper = target == null ? null : IL2CPP.ManagedTypeOf(*(IntPtr*)obj);
            if (wrapper == null) return false;
            bool isInvoke;
            lock (InvokeMethods)
            {
                if (!InvokeMethods.TryGetValue((wrapper, method), out isInvoke))
                {
                    const BindingFlags statics = BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;
                    isInvoke = wrapper.GetFields(statics).Any(f => f.Name.StartsWith("NativeMethodInfoPtr_Invoke_") && (IntPtr)f.GetValue(null) == method);
                    InvokeMethods[(wrapper, method)] = isInvoke;
                }
            }
            if (!isInvoke) return false;
            var parameters = target.Method.GetParameters();
            var args = new object[parameters.Length];
            for (int i = 0; i < args.Length; i++) args[i] = FromNative(parameters[i].ParameterType, (IntPtr)param[i]);
            object value;
            try
            {
                value = target.DynamicInvoke(args);
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
            if (value is Il2CppObjectBase native) result = native.Pointer;
            else
            {
                result = IL2CPP.NewObject(IL2CPP.BlankClass);
                if (value != null && value.GetType().IsValueType) Marshal.StructureToPtr(value, result + IL2CPP.ObjectHeaderSize, false);
            }
            return true;
        }

        // A reference argument is the object itself, a value argument points at its data (a value
        // wrapper's data sits in its boxed object).
        private static unsafe object FromNative(Type type, IntPtr arg)
        {
            if (type == typeof(string)) return IL2CPP.Il2CppStringToManaged(arg);
            if (type.IsValueType) return Marshal.PtrToStructure(arg, type);
            if (arg == IntPtr.Zero) return null;
            if (typeof(Il2CppSystem.ValueType).IsAssignableFrom(type)) arg -= IL2CPP.ObjectHeaderSize;
            return typeof(Il2CppObjectPool).GetMethod(nameof(Il2CppObjectPool.Get)).MakeGenericMethod(type).Invoke(null, new object[] { arg });
        }

        /// <summary>The managed delegate a native delegate object was made from, if any.</summary>
        public static Delegate ManagedTarget(IntPtr native)
        {
            lock (Targets) return Targets.TryGetValue(native, out var target) ? target : null;
        }
    }
}
