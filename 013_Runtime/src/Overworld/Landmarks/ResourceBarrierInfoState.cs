/*
 * Gives managed code access to a native IL2CPP object of the resource barrier info state class.
 * Each instance property reads or writes the native object's memory at a field offset, and each
 * method forwards to the matching native method through il2cpp_runtime_invoke. Nothing is held on
 * the managed side except the static handles, which the static constructor resolves once from the
 * class pointer and which every accessor and call below depends on. After each invoke, a native
 * exception recorded in exc is thrown again as a managed one. The nested class wraps two static
 * native fields and a two-argument ItemObject comparison.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MelviTor.Signalling;
using Runtime.Item;
using Runtime.Overworld.Landmarks.Data;
using Runtime.Player.View;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace Runtime.Overworld.Landmarks;

public class ResourceBarrierInfoState : BaseBarrierInfoState
{
	/// <summary>
	/// Native field handle, resolved in the static constructor; the runtime turns it into the byte
	/// offset of _resourceLandmark inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__resourceLandmark;

	private static readonly IntPtr NativeFieldInfoPtr__materialsContainer;

	private static readonly IntPtr NativeFieldInfoPtr__craftItemEntryViewPrefab;

	/// <summary>
	/// Method handles for the native methods. Show, Hide and TryUnlock are re-resolved against the
	/// instance's runtime class on each call, while GetUsableCount and the constructor are invoked
	/// through these handles directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryUnlock_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUsableCount_Private_Int32_ItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpendFromUsable_Private_Void_ItemData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ResourceBarrierOverworldLandmark _resourceLandmark
	{
		get
		{
			// The field's address is the native object pointer plus the offset the runtime reports
			// for the field handle; the slot holds a raw native reference.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resourceLandmark));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// An empty slot yields null rather than a wrapper around a zero pointer.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// Otherwise the object pool supplies the managed wrapper for that native pointer.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ResourceBarrierOverworldLandmark>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resourceLandmark));
			// Stores through the GC write barrier instead of a plain pointer write, so the native
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _materialsContainer
	{
		get
		{
			// Same offset read as _resourceLandmark, but for the container Transform.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materialsContainer));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr dest = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materialsContainer));
			// Written through the write barrier for the same reason as _resourceLandmark.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CraftItemEntryView _craftItemEntryViewPrefab
	{
		get
		{
			// Same offset read, returning the prefab view wrapper, or null when the slot is empty.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftItemEntryViewPrefab));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CraftItemEntryView>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr dest = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftItemEntryViewPrefab));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200902, XrefRangeEnd = 200949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Show(Il2CppSystem.Object data = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call takes an array of argument pointers; its single slot carries the native
		// pointer of data.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exc;
		// The handle is resolved as the virtual override for this instance's runtime class, so a
		// native subclass's Show runs in place of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Any exception captured in exc during the native call is thrown here as a managed
		// exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 151037, RefRangeEnd = 151039, XrefRangeStart = 151037, XrefRangeEnd = 151039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// No arguments, so null is passed instead of an argument array; dispatch is virtual, as in
		// Show.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hide_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200949, XrefRangeEnd = 200959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void TryUnlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Virtual lookup plus invoke, as in Hide; the native override decides what unlocking does.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryUnlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 200983, RefRangeEnd = 200985, XrefRangeStart = 200959, XrefRangeEnd = 200983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetUsableCount(ItemData itemData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(itemData);
		IntPtr exc;
		// Invoked on the stored handle with no virtual lookup; the native int result comes back
		// boxed in ptr2.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUsableCount_Private_Int32_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned object and reads its int payload as the count.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, and
	/// then runs the native parameterless constructor on it, because the allocation alone does not
	/// run that constructor.
	/// </summary>
	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResourceBarrierInfoState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceBarrierInfoState>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ResourceBarrierInfoState()
	{
		// Resolves the native class by assembly, namespace and name. Every handle below is read
		// from this class pointer, so this lookup must come first.
		Il2CppClassPointerStore<ResourceBarrierInfoState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld.Landmarks", "ResourceBarrierInfoState");
		// Initializes the native class before any of its fields or methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceBarrierInfoState>.NativeClassPtr);
		// Fields are looked up by name; the methods below are looked up by metadata token.
		NativeFieldInfoPtr__resourceLandmark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceBarrierInfoState>.NativeClassPtr, "_resourceLandmark");
		NativeFieldInfoPtr__materialsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceBarrierInfoState>.NativeClassPtr, "_materialsContainer");
		NativeFieldInfoPtr__craftItemEntryViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceBarrierInfoState>.NativeClassPtr, "_craftItemEntryViewPrefab");
		NativeMethodInfoPtr_Show_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceBarrierInfoState>.NativeClassPtr, 100669664);
		NativeMethodInfoPtr_Hide_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceBarrierInfoState>.NativeClassPtr, 100669665);
		NativeMethodInfoPtr_TryUnlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceBarrierInfoState>.NativeClassPtr, 100669666);
		NativeMethodInfoPtr_GetUsableCount_Private_Int32_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceBarrierInfoState>.NativeClassPtr, 100669667);
		NativeMethodInfoPtr_SpendFromUsable_Private_Void_ItemData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceBarrierInfoState>.NativeClassPtr, 100669668);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceBarrierInfoState>.NativeClassPtr, 100669669);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its native constructor; the
	/// parameterless constructor above goes through it.
	/// </summary>
	public ResourceBarrierInfoState(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps a nested native class. Its two static fields hold an instance of that class and a
	/// Comparison&lt;ItemObject&gt;, and both are read and written through the runtime's static
	/// field API, not through instance offsets.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Runtime.Overworld.Landmarks.ResourceBarrierInfoState+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpendFromUsable_b__7_0_Internal_Int32_ItemObject_ItemObject_0;

		public static unsafe ResourceBarrierInfoState.__c __9
		{
			get
			{
				IntPtr value;
				// A static field has no instance to offset from, so the runtime copies its value
				// into the local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ResourceBarrierInfoState.__c>(value);
			}
			set
			{
				// Stores the native pointer of the new value straight into the static slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Comparison<ItemObject> __9__7_0
		{
			get
			{
				IntPtr value;
				// Same static read as __9, here yielding a Comparison<ItemObject> wrapper, or null
				// when the slot is empty.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Comparison<ItemObject>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance of the nested class, then runs its native constructor, in
		/// the same order as the outer class.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceBarrierInfoState.__c>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200901, XrefRangeEnd = 200902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _SpendFromUsable_b__7_0(ItemObject a, ItemObject b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two argument slots, a first and then b, matching the native parameter order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr exc;
			// Invoked directly on the handle, since this method is not virtual.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpendFromUsable_b__7_0_Internal_Int32_ItemObject_ItemObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comparison result is unboxed from the returned object.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		static __c()
		{
			// The nested class is found by name inside the outer class's native class rather than
			// by assembly path, so it depends on the outer class pointer being set.
			Il2CppClassPointerStore<ResourceBarrierInfoState.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResourceBarrierInfoState>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceBarrierInfoState.__c>.NativeClassPtr);
			// Field and nested-type names are passed exactly as they appear in native metadata.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceBarrierInfoState.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceBarrierInfoState.__c>.NativeClassPtr, "<>9__7_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceBarrierInfoState.__c>.NativeClassPtr, 100669671);
			NativeMethodInfoPtr__SpendFromUsable_b__7_0_Internal_Int32_ItemObject_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceBarrierInfoState.__c>.NativeClassPtr, 100669672);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested class without running its constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
