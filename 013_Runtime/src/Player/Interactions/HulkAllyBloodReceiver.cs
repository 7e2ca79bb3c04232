/*
 * Wraps a native IL2CPP object from Runtime.dll in a managed proxy. The static constructor
 * resolves the native class, one field and two methods once, and every member below uses those
 * cached handles. The _staffMobObject property reads and writes the native field directly at its
 * runtime offset. OnFocus and the parameterless constructor pass their arguments as pointer arrays
 * to il2cpp_runtime_invoke and rethrow any native exception once the call returns.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Mob.Staff;
using Runtime.Player.Interactions;
using Runtime.Player.View;

namespace Runtime.Player.Interactions
{
	public class HulkAllyBloodReceiver : BaseBloodReceiver
	{
		/// <summary>
		/// Runs once, before the type is first used. The class pointer must be resolved and
		/// initialised first because every field and method lookup after it takes that pointer.
		/// Methods are found by metadata token, so the tokens must belong to the loaded
		/// Runtime.dll.
		/// </summary>
		static HulkAllyBloodReceiver()
		{
			Il2CppClassPointerStore<HulkAllyBloodReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Interactions", "HulkAllyBloodReceiver");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HulkAllyBloodReceiver>.NativeClassPtr);
			HulkAllyBloodReceiver.NativeFieldInfoPtr__staffMobObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HulkAllyBloodReceiver>.NativeClassPtr, "_staffMobObject");
			HulkAllyBloodReceiver.NativeMethodInfoPtr_OnFocus_Public_Virtual_PlayerInteractableActionViewData_PlayerActionItemController_IPlayerHoldable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HulkAllyBloodReceiver>.NativeClassPtr, 100668963);
			HulkAllyBloodReceiver.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HulkAllyBloodReceiver>.NativeClassPtr, 100668964);
		}

		public unsafe StaffMobObject _staffMobObject
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Adds the field's runtime offset to the object's base address and reads the
				// stored reference. A zero pointer becomes null; any other value is wrapped as a
				// StaffMobObject through Il2CppObjectPool.
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HulkAllyBloodReceiver.NativeFieldInfoPtr__staffMobObject));
				return ((intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<StaffMobObject>(intPtr2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than with a raw pointer write, so the
				// native collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HulkAllyBloodReceiver.NativeFieldInfoPtr__staffMobObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195886, XrefRangeEnd = 195889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override PlayerInteractableActionViewData OnFocus(PlayerActionItemController controller, IPlayerHoldable holdable)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The arguments go into a stack array in parameter order, controller then holdable,
			// because il2cpp_runtime_invoke takes them as an array of pointers.
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(holdable);
			// The virtual lookup on this object's native class selects the most derived OnFocus
			// override before the call is made.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HulkAllyBloodReceiver.NativeMethodInfoPtr_OnFocus_Public_Virtual_PlayerInteractableActionViewData_PlayerActionItemController_IPlayerHoldable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<PlayerInteractableActionViewData>(intPtr4);
		}

		/// <summary>
		/// Allocates a bare native instance, binds this proxy to it through the pointer
		/// constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(307)]
		[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HulkAllyBloodReceiver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HulkAllyBloodReceiver>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(HulkAllyBloodReceiver.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor.
		/// </summary>
		public HulkAllyBloodReceiver(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr__staffMobObject;

		private static readonly IntPtr NativeMethodInfoPtr_OnFocus_Public_Virtual_PlayerInteractableActionViewData_PlayerActionItemController_IPlayerHoldable_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
