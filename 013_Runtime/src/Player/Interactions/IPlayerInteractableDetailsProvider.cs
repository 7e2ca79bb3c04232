/*
 * Lets managed code ask a native IL2CPP object whether it is enabled, which recipients it allows,
 * and what action view data it gives for a controller. The static constructor resolves the native
 * class and then each method by metadata token, once for all instances. Each member checks the
 * wrapped pointer and looks up the override on the object's runtime class. It then invokes that
 * override through the runtime, rethrows any native exception as a managed one, and converts the
 * result back: value results are unboxed and object results are wrapped.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Runtime.Player.Interactions
{
    public class IPlayerInteractableDetailsProvider : Il2CppObjectBase
    {
        /// <summary>
        /// Native method handles shared by every instance; each member below depends on the
        /// matching handle being set by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AllowedRecipients_Public_Abstract_Virtual_New_get_PlayerInteractableAllowedRecipients_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetViewData_Public_Abstract_Virtual_New_PlayerInteractableActionViewData_PlayerActionItemController_0;

        static IPlayerInteractableDetailsProvider()
        {
            // The class pointer must be stored first, because each method lookup below takes it as
            // the owning class.
            Il2CppClassPointerStore<IPlayerInteractableDetailsProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Interactions", "IPlayerInteractableDetailsProvider");
            NativeMethodInfoPtr_get_Enabled_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerInteractableDetailsProvider>.NativeClassPtr, 100669037);
            NativeMethodInfoPtr_get_AllowedRecipients_Public_Abstract_Virtual_New_get_PlayerInteractableAllowedRecipients_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerInteractableDetailsProvider>.NativeClassPtr, 100669038);
            NativeMethodInfoPtr_GetViewData_Public_Abstract_Virtual_New_PlayerInteractableActionViewData_PlayerActionItemController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerInteractableDetailsProvider>.NativeClassPtr, 100669039);
        }

        public virtual unsafe bool Enabled { [CallerCount(0)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                // Resolving the virtual method on the object's actual runtime class makes the
                // concrete implementer's getter run rather than the abstract slot; the getter
                // takes no arguments, so args stays null.
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Enabled_Public_Abstract_Virtual_New_get_Boolean_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the bool boxed; unboxing gives a pointer to its payload,
                // which is read directly.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result0);
            } }
        
        public virtual unsafe PlayerInteractableAllowedRecipients
         AllowedRecipients { [CallerCount(0)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), 
                NativeMethodInfoPtr_get_AllowedRecipients_Public_Abstract_Virtual_New_get_PlayerInteractableAllowedRecipients_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same unboxing path as Enabled, read as a PlayerInteractableAllowedRecipients
                // value.
                return *(PlayerInteractableAllowedRecipients*)IL2CPP.il2cpp_object_unbox(__result0);
            } }
        
        [CallerCount(0)]
        public virtual unsafe Runtime.Player.View.PlayerInteractableActionViewData GetViewData(PlayerActionItemController controller) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One-slot argument array on the stack; a null controller is passed as a zero pointer.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IntPtr __result0 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetViewData_Public_Abstract_Virtual_New_PlayerInteractableActionViewData_PlayerActionItemController_0), 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native method returned null; any other pointer is wrapped
            // through the object pool.
            return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Player.View.PlayerInteractableActionViewData>(__result0);
        }
        
        /// <summary>
        /// Wraps an existing native object; no native constructor runs here.
        /// </summary>
        public IPlayerInteractableDetailsProvider(IntPtr pointer) : base(pointer) {}
    }
}
