/*
 * Wraps a native IL2CPP object from Runtime.dll so managed code can read its mob object and hand
 * it new goals. The static constructor resolves the native class and two method handles once. Each
 * member then checks the instance pointer and finds the override for this object's actual native
 * type. It invokes that override through the IL2CPP runtime and rethrows any native exception as a
 * managed one.
 */
namespace Runtime.Raid
{
    // Runtime.Raid.IRaidEnemy
    public class IRaidEnemy : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MobObject_Public_Abstract_Virtual_New_get_BaseMobObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddNewGoal_Public_Abstract_Virtual_New_Void_BaseMobGoal_0;

        static IRaidEnemy()
        {
            // The class pointer must be stored first, because both method lookups below search
            // inside it by token.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Raid.IRaidEnemy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Raid", "IRaidEnemy");
            NativeMethodInfoPtr_get_MobObject_Public_Abstract_Virtual_New_get_BaseMobObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Raid.IRaidEnemy>.NativeClassPtr, 100665518);
            NativeMethodInfoPtr_AddNewGoal_Public_Abstract_Virtual_New_Void_BaseMobGoal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Raid.IRaidEnemy>.NativeClassPtr, 100665519);
        }

        public virtual unsafe Runtime.Mob.BaseMobObject MobObject
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Throws before any native call if this wrapper does not point at a native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolving the virtual method on the instance runs the native override of the
                // concrete type rather than the abstract slot.
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MobObject_Public_Abstract_Virtual_New_get_BaseMobObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null; otherwise the object pool supplies a managed
                // wrapper for the native result.
                return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Mob.BaseMobObject>(result);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void AddNewGoal(Runtime.Mob.Goals.BaseMobGoal goal)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[1];
            // A null goal is passed to the native method as a zero pointer.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(goal);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddNewGoal_Public_Abstract_Virtual_New_Void_BaseMobGoal_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance without creating a new one.
        /// </summary>
        public IRaidEnemy(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
