/*
 * Exposes a native IL2CPP object to managed code by forwarding each property access and method
 * call to the native runtime through pointers resolved once in the static constructor. Each call
 * places its arguments as native object pointers in a stack array, invokes the native method with
 * il2cpp_runtime_invoke, rethrows any native exception, and maps a returned object pointer back to
 * a managed object through Il2CppObjectPool. A zero pointer comes back as null. The backing-field
 * property skips the native accessors and reads or writes the field's memory directly at its
 * native offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Mob.Inventory
{
	public class MobHolsterPosition : MonoBehaviour
	{
		public unsafe MobHolsterableItem MobHolsterableItem
		{
			[CallerCount(0)]
			get
			{
				// Fails early if this proxy has no native object behind it; the pointer is fetched
				// again for the invoke call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no arguments, so the argument array stays null.
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MobHolsterPosition.NativeMethodInfoPtr_get_MobHolsterableItem_Public_get_MobHolsterableItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero result is native null; any other pointer is turned into a managed
				// MobHolsterableItem by the object pool.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MobHolsterableItem>(intPtr3);
			}
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 1313, RefRangeEnd = 1323, XrefRangeStart = 1313, XrefRangeEnd = 1323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A one-slot stack array holds the single argument; Il2CppObjectBaseToPtr, unlike
				// the NotNull variant, lets a null value pass as a zero pointer.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MobHolsterPosition.NativeMethodInfoPtr_set_MobHolsterableItem_Protected_set_Void_MobHolsterableItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Hands the item's native pointer to the native HolsterItem method; a null item is passed
		/// as a zero pointer, as in the setter.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 208012, RefRangeEnd = 208018, XrefRangeStart = 207964, XrefRangeEnd = 208012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HolsterItem(MobHolsterableItem mobHolsterableItem)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(mobHolsterableItem);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MobHolsterPosition.NativeMethodInfoPtr_HolsterItem_Public_Void_MobHolsterableItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 208041, RefRangeEnd = 208044, XrefRangeStart = 208018, XrefRangeEnd = 208041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MobHolsterableItem UnholsterItem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MobHolsterPosition.NativeMethodInfoPtr_UnholsterItem_Public_MobHolsterableItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MobHolsterableItem>(intPtr3);
		}

		[CallerCount(307)]
		[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MobHolsterPosition() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MobHolsterPosition>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MobHolsterPosition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native constructor runs, so the object must
		/// already be initialized.
		/// </summary>
		public MobHolsterPosition(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe MobHolsterableItem _MobHolsterableItem_k__BackingField
		{
			get
			{
				// The field address is the object's base address plus the offset that the runtime
				// reports for the backing field.
				IntPtr intPtr = (IntPtr)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(MobHolsterPosition.NativeFieldInfoPtr__MobHolsterableItem_k__BackingField));
				IntPtr intPtr2 = (IntPtr)(*(void**)(void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MobHolsterableItem>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a raw write, so the collector
				// records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((byte*)(void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(MobHolsterPosition.NativeFieldInfoPtr__MobHolsterableItem_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static MobHolsterPosition()
		{
			// Looks up the native class by assembly, namespace and class name; every member below
			// depends on this pointer.
			Il2CppClassPointerStore<MobHolsterPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Inventory", "MobHolsterPosition");
			// Runs the native class initialization before any field or method is looked up on the
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MobHolsterPosition>.NativeClassPtr);
			MobHolsterPosition.NativeFieldInfoPtr__MobHolsterableItem_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobHolsterPosition>.NativeClassPtr, "<MobHolsterableItem>k__BackingField");
			// Methods are resolved by metadata token on the class rather than by name.
			MobHolsterPosition.NativeMethodInfoPtr_get_MobHolsterableItem_Public_get_MobHolsterableItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobHolsterPosition>.NativeClassPtr, 100670538);
			MobHolsterPosition.NativeMethodInfoPtr_set_MobHolsterableItem_Protected_set_Void_MobHolsterableItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobHolsterPosition>.NativeClassPtr, 100670539);
			MobHolsterPosition.NativeMethodInfoPtr_HolsterItem_Public_Void_MobHolsterableItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobHolsterPosition>.NativeClassPtr, 100670540);
			MobHolsterPosition.NativeMethodInfoPtr_UnholsterItem_Public_MobHolsterableItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobHolsterPosition>.NativeClassPtr, 100670541);
			MobHolsterPosition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobHolsterPosition>.NativeClassPtr, 100670542);
		}

		/// <summary>
		/// Static pointers set once in the static constructor and then only read by the members
		/// above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__MobHolsterableItem_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_MobHolsterableItem_Public_get_MobHolsterableItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MobHolsterableItem_Protected_set_Void_MobHolsterableItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_HolsterItem_Public_Void_MobHolsterableItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnholsterItem_Public_MobHolsterableItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
