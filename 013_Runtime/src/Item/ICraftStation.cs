/*
 * Wraps a native IL2CPP craft-station object so managed code can read its current crafter, crafter
 * and spawn transforms, current job, level and present items, and can assign a crafter or start a
 * job. The static constructor resolves the native class and one method-info pointer per member and
 * stores them in static fields. Every accessor and method then follows the same path: it checks
 * its own native pointer, looks up the override on the object's actual runtime class, invokes it,
 * rethrows any native exception, and converts the returned pointer or boxed value into a managed
 * result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Item;
using UnityEngine;

namespace Runtime.Item
{
	/// <summary>
	/// Thin managed proxy over a native object; it holds no crafting state of its own, and every
	/// call goes across to the IL2CPP runtime.
	/// </summary>
	public class ICraftStation : Il2CppObjectBase
	{
		/// <summary>
		/// Runs once before first use. The class pointer is stored first because each token lookup
		/// below takes it as input, and each member later reads its matching static field.
		/// </summary>
		static ICraftStation()
		{
			Il2CppClassPointerStore<ICraftStation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item", "ICraftStation");
			ICraftStation.NativeMethodInfoPtr_get_CurrentCrafter_Public_Abstract_Virtual_New_get_ICrafter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICraftStation>.NativeClassPtr, 100672674);
			ICraftStation.NativeMethodInfoPtr_get_CrafterPosition_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICraftStation>.NativeClassPtr, 100672675);
			ICraftStation.NativeMethodInfoPtr_get_SpawnPoint_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICraftStation>.NativeClassPtr, 100672676);
			ICraftStation.NativeMethodInfoPtr_get_CurrentJob_Public_Abstract_Virtual_New_get_CraftingJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICraftStation>.NativeClassPtr, 100672677);
			ICraftStation.NativeMethodInfoPtr_GetItemsPresent_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICraftStation>.NativeClassPtr, 100672678);
			ICraftStation.NativeMethodInfoPtr_get_Level_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICraftStation>.NativeClassPtr, 100672679);
			ICraftStation.NativeMethodInfoPtr_SetCrafter_Public_Abstract_Virtual_New_Void_ICrafter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICraftStation>.NativeClassPtr, 100672680);
			ICraftStation.NativeMethodInfoPtr_StartJob_Public_Abstract_Virtual_New_Void_CraftingJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICraftStation>.NativeClassPtr, 100672681);
		}

		/// <summary>
		/// Returns the station's crafter. A native null comes back as a managed null rather than as
		/// a wrapper around a zero pointer.
		/// </summary>
		public virtual unsafe ICrafter CurrentCrafter
		{
			[CallerCount(0)]
			get
			{
				// Called before the invoke so that a wrapper with no native object fails here
				// instead of inside the native call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// il2cpp_object_get_virtual_method resolves the abstract slot to the concrete
				// class's override, so the call reaches the real implementation. The out pointer
				// receives any native exception instead of it unwinding through managed frames.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICraftStation.NativeMethodInfoPtr_get_CurrentCrafter_Public_Abstract_Virtual_New_get_ICrafter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns a nonzero native exception pointer into a thrown managed exception, so the
				// result below is read only after a call that did not throw.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Il2CppObjectPool.Get wraps the returned native pointer as an ICrafter.
				return result == (IntPtr)0 ? null : Il2CppObjectPool.Get<ICrafter>(result);
			}
		}

		/// <summary>
		/// Transform the crafter is placed at, fetched with the same null-mapping pattern as
		/// CurrentCrafter.
		/// </summary>
		public virtual unsafe Transform CrafterPosition
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICraftStation.NativeMethodInfoPtr_get_CrafterPosition_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return result == (IntPtr)0 ? null : Il2CppObjectPool.Get<Transform>(result);
			}
		}

		/// <summary>
		/// Transform used as the spawn location, read the same way as CrafterPosition but through
		/// its own method-info pointer.
		/// </summary>
		public virtual unsafe Transform SpawnPoint
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICraftStation.NativeMethodInfoPtr_get_SpawnPoint_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return result == (IntPtr)0 ? null : Il2CppObjectPool.Get<Transform>(result);
			}
		}

		/// <summary>
		/// Job the station currently holds, or null when the native call returns a zero pointer.
		/// </summary>
		public virtual unsafe CraftingJob CurrentJob
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICraftStation.NativeMethodInfoPtr_get_CurrentJob_Public_Abstract_Virtual_New_get_CraftingJob_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return result == (IntPtr)0 ? null : Il2CppObjectPool.Get<CraftingJob>(result);
			}
		}

		/// <summary>
		/// Unlike the reference getters, the native invoke returns the int as a boxed object rather
		/// than a raw value.
		/// </summary>
		public virtual unsafe int Level
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICraftStation.NativeMethodInfoPtr_get_Level_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the boxed int's data, which is read directly.
				// Example: a native level of 3 comes back boxed, and this line reads 3 from it.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Returns the items at the station as an IL2CPP reference array wrapper, or null when the
		/// native side returns none.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe Il2CppReferenceArray<ItemObject> GetItemsPresent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICraftStation.NativeMethodInfoPtr_GetItemsPresent_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_ItemObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(result == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ItemObject>>(result) : null;
		}

		/// <summary>
		/// Passes the crafter to the native setter. A managed null becomes a zero pointer, so the
		/// native side receives a null reference.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void SetCrafter(ICrafter crafter)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// invoke expects an array of argument pointers. One slot holds the single reference
			// argument, which is passed as its object pointer directly.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(crafter);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICraftStation.NativeMethodInfoPtr_SetCrafter_Public_Abstract_Virtual_New_Void_ICrafter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands a crafting job to the station through the same one-argument invoke pattern as
		/// SetCrafter.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void StartJob(CraftingJob job)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(job);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICraftStation.NativeMethodInfoPtr_StartJob_Public_Abstract_Virtual_New_Void_CraftingJob_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer. It creates nothing on the native side.
		/// </summary>
		public ICraftStation(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Method-info pointers, each set once by the static constructor and then only read by its
		/// matching member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentCrafter_Public_Abstract_Virtual_New_get_ICrafter_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CrafterPosition_Public_Abstract_Virtual_New_get_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SpawnPoint_Public_Abstract_Virtual_New_get_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentJob_Public_Abstract_Virtual_New_get_CraftingJob_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetItemsPresent_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_ItemObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_Abstract_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCrafter_Public_Abstract_Virtual_New_Void_ICrafter_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartJob_Public_Abstract_Virtual_New_Void_CraftingJob_0;
	}
}
