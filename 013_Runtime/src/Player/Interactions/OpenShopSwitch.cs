/*
 * Wraps a native IL2CPP OpenShopSwitch object from Runtime.dll so managed code can read its
 * interaction data list, call Interact, and get or set its two PlayerInteractionData fields. The
 * static constructor resolves the class pointer, initializes the class, and then looks up every
 * field and method handle once. Every instance member reads those static handles. Method members
 * pass the object pointer and an argument array to il2cpp_runtime_invoke, then rethrow any native
 * exception. Field members read and write memory directly at the offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Scripting;
namespace Runtime.Player.Interactions
{
	/// <summary>
	/// Instances hold only a pointer to the native object, so all state lives on the native side
	/// and is shared by every wrapper of the same pointer.
	/// </summary>
	public class OpenShopSwitch : BasePlayerInteractable
	{
		/// <summary>
		/// Native field handles: their offsets locate _enableInteractionData and
		/// _disableInteractionData inside the object, and the offsets are queried again on each
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__enableInteractionData;
		private static readonly IntPtr NativeFieldInfoPtr__disableInteractionData;
		/// <summary>
		/// Native method handles resolved by metadata token; the virtual ones are re-resolved
		/// against each instance's runtime class before being invoked.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDataList_Public_Virtual_get_Il2CppReferenceArray_1_PlayerInteractionData_0;
		private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static OpenShopSwitch()
		{
			// The class pointer must be stored first, because the class init call and every field
			// and method lookup below read it from Il2CppClassPointerStore.
			Il2CppClassPointerStore<OpenShopSwitch>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Interactions", "OpenShopSwitch");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenShopSwitch>.NativeClassPtr);
			OpenShopSwitch.NativeFieldInfoPtr__enableInteractionData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenShopSwitch>.NativeClassPtr, "_enableInteractionData");
			OpenShopSwitch.NativeFieldInfoPtr__disableInteractionData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenShopSwitch>.NativeClassPtr, "_disableInteractionData");
			// Methods are looked up by token rather than by name, so these values must match the
			// loaded Runtime.dll exactly.
			OpenShopSwitch.NativeMethodInfoPtr_get_InteractionDataList_Public_Virtual_get_Il2CppReferenceArray_1_PlayerInteractionData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenShopSwitch>.NativeClassPtr, 100669061);
			OpenShopSwitch.NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenShopSwitch>.NativeClassPtr, 100669062);
			OpenShopSwitch.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenShopSwitch>.NativeClassPtr, 100669063);
		}

		/// <summary>
		/// Calls the native getter through virtual dispatch, so an override in the native object's
		/// actual class is the one that runs.
		/// </summary>
		public unsafe override Il2CppReferenceArray<PlayerInteractionData> InteractionDataList
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196597, XrefRangeEnd = 196606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws if this wrapper holds no native object, before any native call is made.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The method handle is passed through il2cpp_object_get_virtual_method on this
				// object; the getter takes no arguments, so the argument array is null.
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), OpenShopSwitch.NativeMethodInfoPtr_get_InteractionDataList_Public_Virtual_get_Il2CppReferenceArray_1_PlayerInteractionData_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// intPtr receives a native exception object, if any, and this call turns it into a
				// managed exception.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppReferenceArray<PlayerInteractionData> il2CppReferenceArray;
				// A zero native result maps to null instead of a wrapper, so callers must handle a
				// missing list.
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppReferenceArray = null;
				}
				else
				{
					// Il2CppObjectPool supplies the managed wrapper for this native array pointer.
					il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerInteractionData>>(intPtr3);
				}
				return il2CppReferenceArray;
			}
		}

		/// <summary>
		/// Forwards the interaction to the native Interact through virtual dispatch, passing the
		/// controller and the input entries as native object pointers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196606, XrefRangeEnd = 196631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Interact(PlayerActionItemController controller, IEnumerable<PlayerActionItemInputEntry> inputs)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native invoke expects arguments as an array of pointers in parameter order: slot
			// 0 is controller and slot 1 is inputs.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
			*(ptr + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)inputs);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), OpenShopSwitch.NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object, binds this wrapper to it through the pointer
		/// constructor, and only then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(307)]
		[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OpenShopSwitch() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenShopSwitch>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The constructor is invoked directly, without virtual lookup, because constructors
			// are not dispatched by runtime class.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OpenShopSwitch.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the base class
		/// keeps the pointer.
		/// </summary>
		public OpenShopSwitch(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the reference stored in the native field: the object pointer plus the field offset
		/// gives the slot, and a zero slot gives null.
		/// </summary>
		public unsafe PlayerInteractionData _enableInteractionData
		{
			get
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenShopSwitch.NativeFieldInfoPtr__enableInteractionData);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				PlayerInteractionData il2CppObject;
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppObject = null;
				}
				else
				{
					il2CppObject = Il2CppObjectPool.Get<PlayerInteractionData>(intPtr2);
				}
				return il2CppObject;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector tracks the new
				// reference; a raw pointer store would skip that.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenShopSwitch.NativeFieldInfoPtr__enableInteractionData), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Behaves the same as _enableInteractionData, but on the _disableInteractionData field
		/// handle.
		/// </summary>
		public unsafe PlayerInteractionData _disableInteractionData
		{
			get
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenShopSwitch.NativeFieldInfoPtr__disableInteractionData);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				PlayerInteractionData il2CppObject;
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppObject = null;
				}
				else
				{
					il2CppObject = Il2CppObjectPool.Get<PlayerInteractionData>(intPtr2);
				}
				return il2CppObject;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenShopSwitch.NativeFieldInfoPtr__disableInteractionData), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
