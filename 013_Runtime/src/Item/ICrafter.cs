/*
 * Wraps a native IL2CPP crafter object so managed code can read the crafter's current station,
 * subscribe to and unsubscribe from its stopped-crafting event, and start, stop or complete
 * crafting. A static constructor resolves the native class and one method-info pointer per member.
 * Each member checks its own pointer, dispatches virtually to the runtime class's override, passes
 * its arguments as an array of pointers, and rethrows any native exception. Together with the
 * station wrapper, it lets each side reach the other through CurrentCraftStation and
 * CurrentCrafter.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Item;

namespace Runtime.Item
{
	public class ICrafter : Il2CppObjectBase
	{
		/// <summary>
		/// The class pointer must be set before the token lookups, since each lookup searches
		/// within that class.
		/// </summary>
		static ICrafter()
		{
			Il2CppClassPointerStore<global::Runtime.Item.ICrafter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item", "ICrafter");
			ICrafter.NativeMethodInfoPtr_get_CurrentCraftStation_Public_Abstract_Virtual_New_get_ICraftStation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.ICrafter>.NativeClassPtr, 100672667);
			ICrafter.NativeMethodInfoPtr_add_StoppedCrafting_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.ICrafter>.NativeClassPtr, 100672668);
			ICrafter.NativeMethodInfoPtr_remove_StoppedCrafting_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.ICrafter>.NativeClassPtr, 100672669);
			ICrafter.NativeMethodInfoPtr_StartCrafting_Public_Abstract_Virtual_New_Void_ICraftStation_Il2CppReferenceArray_1_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.ICrafter>.NativeClassPtr, 100672670);
			ICrafter.NativeMethodInfoPtr_StartJob_Public_Abstract_Virtual_New_Void_CraftingJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.ICrafter>.NativeClassPtr, 100672671);
			ICrafter.NativeMethodInfoPtr_StopCrafting_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.ICrafter>.NativeClassPtr, 100672672);
			ICrafter.NativeMethodInfoPtr_CompleteCraft_Public_Abstract_Virtual_New_Void_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.ICrafter>.NativeClassPtr, 100672673);
		}

		/// <summary>
		/// Returns the crafter's station as a pooled ICraftStation wrapper, or null when the native
		/// call returns zero.
		/// </summary>
		public virtual unsafe ICraftStation CurrentCraftStation
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICrafter.NativeMethodInfoPtr_get_CurrentCraftStation_Public_Abstract_Virtual_New_get_ICraftStation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return result == (IntPtr)0 ? null : Il2CppObjectPool.Get<ICraftStation>(result);
			}
		}

		/// <summary>
		/// Event add accessor, invoked by name. The handler must be an Il2CppSystem.Action, the
		/// native delegate type, so its pointer can be passed straight to the native add method.
		/// </summary>
		[CallerCount(0)]
		[SpecialName]
		public virtual unsafe void add_StoppedCrafting(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICrafter.NativeMethodInfoPtr_add_StoppedCrafting_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Event remove accessor. It forwards the given delegate's pointer to the native remove
		/// method in the same way that add_StoppedCrafting forwards it to the add method.
		/// </summary>
		[CallerCount(0)]
		[SpecialName]
		public virtual unsafe void remove_StoppedCrafting(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICrafter.NativeMethodInfoPtr_remove_StoppedCrafting_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Starts crafting at a station with the given items. The two argument slots follow the
		/// parameter order, because the native method reads them by position.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void StartCrafting(ICraftStation craftStation, Il2CppReferenceArray<ItemObject> itemsPresent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(craftStation);
			// The second slot holds the items array pointer; a null array is passed as zero.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(itemsPresent);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICrafter.NativeMethodInfoPtr_StartCrafting_Public_Abstract_Virtual_New_Void_ICraftStation_Il2CppReferenceArray_1_ItemObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a job to the crafter with a single argument slot, in the same way as the
		/// station's StartJob.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void StartJob(CraftingJob job)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(job);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICrafter.NativeMethodInfoPtr_StartJob_Public_Abstract_Virtual_New_Void_CraftingJob_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no parameters, so a null argument array is passed to invoke.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void StopCrafting()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICrafter.NativeMethodInfoPtr_StopCrafting_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reports the crafted item to the crafter by passing the ItemData's native pointer as the
		/// only argument.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void CompleteCraft(ItemData craftedItem)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(craftedItem);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICrafter.NativeMethodInfoPtr_CompleteCraft_Public_Abstract_Virtual_New_Void_ItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds this proxy to an existing native crafter pointer.
		/// </summary>
		public ICrafter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolved once by the static constructor; each field feeds exactly one member's
		/// virtual-method lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentCraftStation_Public_Abstract_Virtual_New_get_ICraftStation_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_StoppedCrafting_Public_Abstract_Virtual_New_add_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_StoppedCrafting_Public_Abstract_Virtual_New_rem_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartCrafting_Public_Abstract_Virtual_New_Void_ICraftStation_Il2CppReferenceArray_1_ItemObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartJob_Public_Abstract_Virtual_New_Void_CraftingJob_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopCrafting_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteCraft_Public_Abstract_Virtual_New_Void_ItemData_0;
	}
}
