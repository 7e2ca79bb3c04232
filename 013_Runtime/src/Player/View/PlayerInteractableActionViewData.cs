/*
 * Wraps the native base class for the data shown with a player interactable action. Its virtual
 * GetDetailsViewPrefab dispatches on the native object's runtime class, so derived types such as
 * ItemPlayerInteractableActionViewDetails run their own override. The static constructor caches
 * the class pointer and two method handles by token, and finds a three-argument constructor by its
 * parameter types. Constructors either allocate a native object and run one of its native
 * constructors or wrap an existing pointer. FromInput builds a
 * TextPlayerInteractableActionViewDetails.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
namespace Runtime.Player.View
{
    public class PlayerInteractableActionViewData : Il2CppSystem.Object
    {
        private new unsafe static readonly IntPtr NativeMethodInfoPtr_GetDetailsViewPrefab_Public_Abstract_Virtual_New_GameObject_0;
        private new unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        // Called by LockedDoor; no file gives its token, so it is resolved by name.
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_BasePlayerInteractable_GameObject_0;
        static PlayerInteractableActionViewData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.PlayerInteractableActionViewData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "PlayerInteractableActionViewData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.PlayerInteractableActionViewData>.NativeClassPtr);
            PlayerInteractableActionViewData.NativeMethodInfoPtr_GetDetailsViewPrefab_Public_Abstract_Virtual_New_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.PlayerInteractableActionViewData>.NativeClassPtr, 100668090);
            PlayerInteractableActionViewData.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.PlayerInteractableActionViewData>.NativeClassPtr, 100668091);
            // Matched by the name .ctor, the return type and the three parameter type names in
            // order; the false argument asks for a non-generic method.
            PlayerInteractableActionViewData.NativeMethodInfoPtr__ctor_Public_Void_GameObject_BasePlayerInteractable_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.PlayerInteractableActionViewData>.NativeClassPtr, false, ".ctor", "System.Void", "UnityEngine.GameObject", "Runtime.Player.Interactions.BasePlayerInteractable", "UnityEngine.GameObject");
        }

        /// <summary>
        /// The cached handle is the abstract declaration; il2cpp_object_get_virtual_method replaces
        /// it with the override that belongs to the object's native class before the call.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe UnityEngine.GameObject GetDetailsViewPrefab()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Runtime.Player.View.PlayerInteractableActionViewData.NativeMethodInfoPtr_GetDetailsViewPrefab_Public_Abstract_Virtual_New_GameObject_0);
            IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return returnPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(returnPtr);
        }

        /// <summary>
        /// Public here, though the native constructor it runs is protected; it allocates a native
        /// object of this exact class and runs that constructor on it.
        /// </summary>
        [CallerCount(2343)]
        [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayerInteractableActionViewData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.PlayerInteractableActionViewData>.NativeClassPtr))
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Runtime.Player.View.PlayerInteractableActionViewData.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// The view data of one input action: a text entry that names the action.
        /// </summary>
        public static PlayerInteractableActionViewData FromInput(string action)
        {
            // The first constructor argument is passed as null and the action text as the second;
            // the result comes back typed as this base class.
            return new TextPlayerInteractableActionViewDetails(null, action);
        }

        /// <summary>
        /// Wraps an existing native object; the derived wrappers' pointer constructors pass their
        /// pointer through here.
        /// </summary>
        public PlayerInteractableActionViewData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The view of an interactable for the player's controller object, drawn from the given
        /// prefab (a locked door's locked view).
        /// </summary>
        public unsafe PlayerInteractableActionViewData(UnityEngine.GameObject owner, Runtime.Player.Interactions.BasePlayerInteractable interactable, UnityEngine.GameObject viewPrefab) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.View.PlayerInteractableActionViewData>.NativeClassPtr))
        {
            // Native invoke takes an array of argument pointers, and the three slots must follow
            // the parameter order GameObject, BasePlayerInteractable, GameObject matched in the
            // static constructor.
            IntPtr* args = stackalloc IntPtr[3];
            // Il2CppObjectBaseToPtr turns a null argument into zero, so null reaches native code
            // as an empty reference instead of throwing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(interactable);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(viewPrefab);
            // Runs the native three-argument constructor on the object that this(...) allocated;
            // the constructor's return value is not needed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameObject_BasePlayerInteractable_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // A native exception during construction is rethrown as Il2CppException, so the caller
            // never gets the wrapper.
            if (exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
}
