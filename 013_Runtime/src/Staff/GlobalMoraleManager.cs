using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Staff
{
    /// <summary>
    /// Wrapper of the native keeper of the morale boost that applies to all staff (a boost item
    /// starts it): whether one runs, its type, how much of it is left, and when it changes.
    /// </summary>
    public static class GlobalMoraleManager
    {
        private static readonly IntPtr NativeClassPtr;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasActiveBoost_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ActiveBoostType_Public_Static_get_MoraleBoostType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RemainingRatio_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnMoraleBoostChanged_Public_Static_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnMoraleBoostChanged_Public_Static_Void_Action_0;
        /// <summary>
        /// Maps each managed handler to the native delegate made for it, so remove can pass the
        /// very delegate that add registered.
        /// </summary>
        private static readonly Dictionary<Action, Il2CppSystem.Action> Handlers = new Dictionary<Action, Il2CppSystem.Action>();

        static GlobalMoraleManager()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff", "GlobalMoraleManager");
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            NativeMethodInfoPtr_get_HasActiveBoost_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "get_HasActiveBoost", "System.Boolean");
            NativeMethodInfoPtr_get_ActiveBoostType_Public_Static_get_MoraleBoostType_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "get_ActiveBoostType", "Runtime.Staff.MoraleBoostType");
            NativeMethodInfoPtr_get_RemainingRatio_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "get_RemainingRatio", "System.Single");
            NativeMethodInfoPtr_add_OnMoraleBoostChanged_Public_Static_Void_Action_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "add_OnMoraleBoostChanged", "System.Void", "System.Action");
            NativeMethodInfoPtr_remove_OnMoraleBoostChanged_Public_Static_Void_Action_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "remove_OnMoraleBoostChanged", "System.Void", "System.Action");
        }

        public static event Action OnMoraleBoostChanged
        {
            add
            {
                // Each add makes a new native delegate, so it has to be kept for the matching
                // remove.
                Il2CppSystem.Action handler = DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(value);
                // Adding the same handler again replaces the stored native delegate; only the
                // latest one is removed later.
                Handlers[value] = handler;
                InvokeStatic(NativeMethodInfoPtr_add_OnMoraleBoostChanged_Public_Static_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtr(handler));
            }
            remove
            {
                // A handler that was never added is ignored and nothing is sent to the native
                // side.
                if (Handlers.Remove(value, out Il2CppSystem.Action handler))
                    InvokeStatic(NativeMethodInfoPtr_remove_OnMoraleBoostChanged_Public_Static_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtr(handler));
            }
        }

        /// <summary>
        /// The native bool comes back boxed and is unboxed here.
        /// </summary>
        public static unsafe bool HasActiveBoost => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeStatic(NativeMethodInfoPtr_get_HasActiveBoost_Public_Static_get_Boolean_0, IntPtr.Zero));

        public static MoraleBoostType ActiveBoostType
        {
            get
            {
                IntPtr result = InvokeStatic(NativeMethodInfoPtr_get_ActiveBoostType_Public_Static_get_MoraleBoostType_0, IntPtr.Zero);
                // A zero result gives null rather than a wrapper.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MoraleBoostType>(result);
            }
        }

        /// <summary>
        /// The native float comes back boxed and is unboxed here.
        /// </summary>
        public static unsafe float RemainingRatio => *(float*)IL2CPP.il2cpp_object_unbox(InvokeStatic(NativeMethodInfoPtr_get_RemainingRatio_Public_Static_get_Single_0, IntPtr.Zero));

        private static unsafe IntPtr InvokeStatic(IntPtr method, IntPtr argument)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = argument;
            // Zero instance because every method here is static; a zero argument sends no argument
            // array, which is how the parameterless getters are called.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, argument == IntPtr.Zero ? null : (void**)args, out IntPtr exc);
            // A native exception is rethrown as a managed one before any result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }
    }
}
