/*
 * Wraps the native IL2CPP class CraftingRecipeItemObject, an ItemObject subtype, from Runtime.dll.
 * The static constructor resolves the class pointer and four method handles once. OnValidate,
 * GetViewData and Interact each find the override through the native object's own class, so a
 * native subclass's version runs. Arguments go in as native pointers in a stack array, and native
 * exceptions are rethrown as managed ones. The wrapper exposes no fields, so any state lives on
 * the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Runtime.Player;
using Runtime.Player.View;
using UnityEngine;

namespace Runtime.Item
{
	public class CraftingRecipeItemObject : Runtime.Item.ItemObject
	{
		/// <summary>
		/// Handles that the static constructor sets once; all four native calls below depend on
		/// them.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetViewData_Public_Virtual_PlayerInteractableActionViewData_PlayerActionItemController_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		static CraftingRecipeItemObject()
		{
			// The class pointer must be set before the token lookups, because each lookup takes it
			// as an argument.
			Il2CppClassPointerStore<Runtime.Item.CraftingRecipeItemObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item", "CraftingRecipeItemObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Runtime.Item.CraftingRecipeItemObject>.NativeClassPtr);
			// Lookup is by metadata token, so each token must match the Runtime.dll that is
			// loaded.
			CraftingRecipeItemObject.NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Item.CraftingRecipeItemObject>.NativeClassPtr, 100672588);
			CraftingRecipeItemObject.NativeMethodInfoPtr_GetViewData_Public_Virtual_PlayerInteractableActionViewData_PlayerActionItemController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Item.CraftingRecipeItemObject>.NativeClassPtr, 100672589);
			CraftingRecipeItemObject.NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Item.CraftingRecipeItemObject>.NativeClassPtr, 100672590);
			CraftingRecipeItemObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Item.CraftingRecipeItemObject>.NativeClassPtr, 100672591);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230230, XrefRangeEnd = 230243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnValidate()
		{
			// Checks that the wrapper has a native object before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			System.IntPtr* intPtr2 = null;
			// Virtual lookup on the native object, then invoke with no arguments; any native
			// exception arrives in intPtr.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CraftingRecipeItemObject.NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230243, XrefRangeEnd = 230249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Runtime.Player.View.PlayerInteractableActionViewData GetViewData(Runtime.Player.PlayerActionItemController controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			// One argument slot holds the controller's native pointer, and a null controller is
			// passed as zero.
			System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CraftingRecipeItemObject.NativeMethodInfoPtr_GetViewData_Public_Virtual_PlayerInteractableActionViewData_PlayerActionItemController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Runtime.Player.View.PlayerInteractableActionViewData @object;
			// A zero result maps to null; otherwise the pool supplies the managed view-data
			// wrapper.
			if (intPtr3 == IntPtr.Zero)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppObjectPool.Get<Runtime.Player.View.PlayerInteractableActionViewData>(intPtr4);
			}
			return @object;
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230249, XrefRangeEnd = 230292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Interact(Runtime.Player.PlayerActionItemController controller, Il2CppSystem.Collections.Generic.IEnumerable<Runtime.Player.PlayerActionItemInputEntry> inputs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			// Two slots, filled in the native signature's parameter order: controller first, then
			// inputs.
			System.IntPtr* intPtr2 = stackalloc System.IntPtr[2];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(controller);
			intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(inputs);
			// The native method returns void, so the invoke result is discarded.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CraftingRecipeItemObject.NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Allocates the native object, binds it through the pointer constructor, then runs the
		/// native parameterless constructor so its fields are initialised.
		/// </summary>
		[CallerCount(33)]
		[CachedScanResults(RefRangeStart = 143708, RefRangeEnd = 143741, XrefRangeStart = 143708, XrefRangeEnd = 143741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CraftingRecipeItemObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Runtime.Item.CraftingRecipeItemObject>.NativeClassPtr))
		{
			System.IntPtr intPtr;
			System.IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CraftingRecipeItemObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Wraps an already existing native object; nothing is allocated and no native constructor
		/// runs.
		/// </summary>
		public CraftingRecipeItemObject(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
