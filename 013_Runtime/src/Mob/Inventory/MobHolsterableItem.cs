/*
 * Provides a managed wrapper for a native IL2CPP object of the runtime class
 * Runtime.Mob.Inventory.MobHolsterableItem. The static constructor resolves the class pointer,
 * four field handles and eleven method handles once. Each accessor and method hands this object's
 * native pointer and one of those handles to il2cpp_runtime_invoke, then rethrows any native
 * exception as a managed one. The four public properties go through the native accessors, while
 * the matching _k__BackingField properties read and write the same fields directly at their
 * runtime offsets. Holster and Unholster take no arguments and return nothing, so their whole
 * effect happens in native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;

namespace Runtime.Mob.Inventory
{
	/// <summary>
	/// The class declares no instance fields, so every value read or written here lives on the
	/// native object that the MonoBehaviour base points to.
	/// </summary>
	public class MobHolsterableItem : MonoBehaviour
	{
		public unsafe Rigidbody Rigidbody
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded. The call only checks this wrapper's native pointer
				// before the invoke below, which repeats the same conversion.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The null argument list matches a getter with no parameters, and intPtr receives
				// the native exception pointer, or zero if the call succeeded.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MobHolsterableItem.NativeMethodInfoPtr_get_Rigidbody_Public_get_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// This check comes before the result is used, so a native exception surfaces as a
				// managed throw instead of a meaningless return pointer.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero native result maps to null; any other pointer is turned into a managed
				// Rigidbody wrapper through Il2CppObjectPool.
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Rigidbody>(intPtr3) : null;
			}
			[CachedScanResults(RefRangeStart = 1313, RefRangeEnd = 1323, XrefRangeStart = 1313, XrefRangeEnd = 1323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack
				// slot holds the single argument. Il2CppObjectBaseToPtr is used rather than the
				// NotNull form, so assigning null stores zero and clears the native value.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The return value is ignored because the setter returns void; only the exception
				// pointer is checked.
				IL2CPP.il2cpp_runtime_invoke(MobHolsterableItem.NativeMethodInfoPtr_set_Rigidbody_Private_set_Void_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Follows the same invoke pattern as Rigidbody, using the NavMeshObstacle accessor
		/// handles; a zero native result reads as null.
		/// </summary>
		public unsafe NavMeshObstacle NavMeshObstacle
		{
			[CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MobHolsterableItem.NativeMethodInfoPtr_get_NavMeshObstacle_Public_get_NavMeshObstacle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<NavMeshObstacle>(intPtr3) : null;
			}
			[CachedScanResults(RefRangeStart = 413, RefRangeEnd = 415, XrefRangeStart = 413, XrefRangeEnd = 415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(MobHolsterableItem.NativeMethodInfoPtr_set_NavMeshObstacle_Private_set_Void_NavMeshObstacle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Follows the same pattern, typed as Runtime.Item.ItemObject; the getter and setter each
		/// use their own method handle.
		/// </summary>
		public unsafe Runtime.Item.ItemObject ItemObject
		{
			[CachedScanResults(RefRangeStart = 33861, RefRangeEnd = 33878, XrefRangeStart = 33861, XrefRangeEnd = 33878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(17)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MobHolsterableItem.NativeMethodInfoPtr_get_ItemObject_Public_get_ItemObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Runtime.Item.ItemObject>(intPtr3) : null;
			}
			[CachedScanResults(RefRangeStart = 49741, RefRangeEnd = 49742, XrefRangeStart = 49741, XrefRangeEnd = 49742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(MobHolsterableItem.NativeMethodInfoPtr_set_ItemObject_Private_set_Void_ItemObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Follows the same pattern, returning a Transform; as with the others, the setter passes a
		/// zero pointer when the value is null.
		/// </summary>
		public unsafe Transform HolsterOffsetTransform
		{
			[CachedScanResults(RefRangeStart = 20209, RefRangeEnd = 20230, XrefRangeStart = 20209, XrefRangeEnd = 20230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(21)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MobHolsterableItem.NativeMethodInfoPtr_get_HolsterOffsetTransform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(intPtr3) : null;
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(MobHolsterableItem.NativeMethodInfoPtr_set_HolsterOffsetTransform_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Calls the native Holster method with no arguments and ignores its return; any effect on
		/// the four fields above happens natively.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207944, XrefRangeEnd = 207954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Holster()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(MobHolsterableItem.NativeMethodInfoPtr_Holster_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Mirrors Holster, using the Unholster handle; neither method checks or changes state on
		/// the managed side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207954, XrefRangeEnd = 207964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Unholster()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(MobHolsterableItem.NativeMethodInfoPtr_Unholster_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The steps run in a fixed order: allocate the native object from the class pointer, bind
		/// this wrapper to it through the IntPtr constructor, then run the native constructor. The
		/// invoke needs this wrapper's pointer, so it can only run after binding.
		/// </summary>
		[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(307)]
		public unsafe MobHolsterableItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MobHolsterableItem>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(MobHolsterableItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public MobHolsterableItem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Accesses the Rigidbody field directly rather than through the native accessor, so no
		/// native getter or setter code runs.
		/// </summary>
		public unsafe Rigidbody _Rigidbody_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the offset that
				// il2cpp_field_get_offset returns for the handle; the offset is looked up again on
				// each access.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MobHolsterableItem.NativeFieldInfoPtr__Rigidbody_k__BackingField);
				// Dereferencing the address reads the stored reference pointer; zero becomes null
				// just as in the accessor-based properties.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Rigidbody>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so
				// the native garbage collector sees the new reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MobHolsterableItem.NativeFieldInfoPtr__Rigidbody_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the NavMeshObstacle field at its offset, in the same way as
		/// _Rigidbody_k__BackingField.
		/// </summary>
		public unsafe NavMeshObstacle _NavMeshObstacle_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MobHolsterableItem.NativeFieldInfoPtr__NavMeshObstacle_k__BackingField);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<NavMeshObstacle>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MobHolsterableItem.NativeFieldInfoPtr__NavMeshObstacle_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the ItemObject field at its offset, with the same null-to-zero mapping
		/// and write barrier.
		/// </summary>
		public unsafe Runtime.Item.ItemObject _ItemObject_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MobHolsterableItem.NativeFieldInfoPtr__ItemObject_k__BackingField);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Runtime.Item.ItemObject>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MobHolsterableItem.NativeFieldInfoPtr__ItemObject_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the HolsterOffsetTransform field at its offset, bypassing the native
		/// accessor used by HolsterOffsetTransform.
		/// </summary>
		public unsafe Transform _HolsterOffsetTransform_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MobHolsterableItem.NativeFieldInfoPtr__HolsterOffsetTransform_k__BackingField);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MobHolsterableItem.NativeFieldInfoPtr__HolsterOffsetTransform_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are static readonly, so only the static constructor assigns them; each is
		/// resolved there by the native field name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Rigidbody_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__NavMeshObstacle_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ItemObject_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__HolsterOffsetTransform_k__BackingField;

		/// <summary>
		/// Method handles are resolved once by metadata token in the static constructor and then
		/// passed to every il2cpp_runtime_invoke call for the matching member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Rigidbody_Public_get_Rigidbody_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Rigidbody_Private_set_Void_Rigidbody_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NavMeshObstacle_Public_get_NavMeshObstacle_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_NavMeshObstacle_Private_set_Void_NavMeshObstacle_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ItemObject_Public_get_ItemObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ItemObject_Private_set_Void_ItemObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HolsterOffsetTransform_Public_get_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_HolsterOffsetTransform_Private_set_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Holster_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unholster_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// C# runs this before the first instance is created or any static member is accessed, so
		/// every handle is set before any accessor uses it.
		/// </summary>
		static MobHolsterableItem()
		{
			// The class is looked up by assembly, namespace and class name. The result is stored
			// in Il2CppClassPointerStore, where the parameterless constructor reads it for
			// il2cpp_object_new.
			Il2CppClassPointerStore<MobHolsterableItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Inventory", "MobHolsterableItem");
			// Runs the native class initialization before any field or method lookup, so native
			// static state is ready by the time an instance is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MobHolsterableItem>.NativeClassPtr);
			// Field names use the C# auto-property backing-field form, <Name>k__BackingField,
			// because the lookup matches the native field name exactly.
			MobHolsterableItem.NativeFieldInfoPtr__Rigidbody_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobHolsterableItem>.NativeClassPtr, "<Rigidbody>k__BackingField");
			MobHolsterableItem.NativeFieldInfoPtr__NavMeshObstacle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobHolsterableItem>.NativeClassPtr, "<NavMeshObstacle>k__BackingField");
			MobHolsterableItem.NativeFieldInfoPtr__ItemObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobHolsterableItem>.NativeClassPtr, "<ItemObject>k__BackingField");
			MobHolsterableItem.NativeFieldInfoPtr__HolsterOffsetTransform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobHolsterableItem>.NativeClassPtr, "<HolsterOffsetTransform>k__BackingField");
			// Each method handle is found by its metadata token, so a token that does not match
			// would bind an accessor to a different native method.
			MobHolsterableItem.NativeMethodInfoPtr_get_Rigidbody_Public_get_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobHolsterableItem>.NativeClassPtr, 100670527);
			MobHolsterableItem.NativeMethodInfoPtr_set_Rigidbody_Private_set_Void_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobHolsterableItem>.NativeClassPtr, 100670528);
			MobHolsterableItem.NativeMethodInfoPtr_get_NavMeshObstacle_Public_get_NavMeshObstacle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobHolsterableItem>.NativeClassPtr, 100670529);
			MobHolsterableItem.NativeMethodInfoPtr_set_NavMeshObstacle_Private_set_Void_NavMeshObstacle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobHolsterableItem>.NativeClassPtr, 100670530);
			MobHolsterableItem.NativeMethodInfoPtr_get_ItemObject_Public_get_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobHolsterableItem>.NativeClassPtr, 100670531);
			MobHolsterableItem.NativeMethodInfoPtr_set_ItemObject_Private_set_Void_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobHolsterableItem>.NativeClassPtr, 100670532);
			MobHolsterableItem.NativeMethodInfoPtr_get_HolsterOffsetTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobHolsterableItem>.NativeClassPtr, 100670533);
			MobHolsterableItem.NativeMethodInfoPtr_set_HolsterOffsetTransform_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobHolsterableItem>.NativeClassPtr, 100670534);
			MobHolsterableItem.NativeMethodInfoPtr_Holster_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobHolsterableItem>.NativeClassPtr, 100670535);
			MobHolsterableItem.NativeMethodInfoPtr_Unholster_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobHolsterableItem>.NativeClassPtr, 100670536);
			MobHolsterableItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobHolsterableItem>.NativeClassPtr, 100670537);
		}
	}
}
