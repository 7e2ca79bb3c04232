/*
 * Wraps a native IL2CPP object that pairs an ItemData with an integer amount, so managed code can
 * read and set both through the runtime. The static constructor resolves the class pointer once
 * and initializes the class. It then looks up two field handles and five method handles, and every
 * later member depends on them. Item and Amount go through il2cpp_runtime_invoke, so the native
 * getter and setter code runs. The _k__BackingField properties instead read and write the object's
 * memory directly at the field offsets, skipping that code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;
using IntPtr = System.IntPtr;

namespace Runtime.Item;

[Serializable]
public class CraftItemEntry : Object
{
	private static readonly IntPtr NativeFieldInfoPtr__Item_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Amount_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_ItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Private_set_Void_ItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Amount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Amount_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CraftItemEntry()
	{
		// The class pointer must be stored before the field and method lookups below, because each
		// lookup takes it as input; the init call runs the native static initializer before any
		// member is used.
		Il2CppClassPointerStore<CraftItemEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item", "CraftItemEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftItemEntry>.NativeClassPtr);
		NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftItemEntry>.NativeClassPtr, "<Item>k__BackingField");
		NativeFieldInfoPtr__Amount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftItemEntry>.NativeClassPtr, "<Amount>k__BackingField");
		NativeMethodInfoPtr_get_Item_Public_get_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftItemEntry>.NativeClassPtr, 100672724);
		NativeMethodInfoPtr_set_Item_Private_set_Void_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftItemEntry>.NativeClassPtr, 100672725);
		NativeMethodInfoPtr_get_Amount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftItemEntry>.NativeClassPtr, 100672726);
		NativeMethodInfoPtr_set_Amount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftItemEntry>.NativeClassPtr, 100672727);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftItemEntry>.NativeClassPtr, 100672728);
	}

	public unsafe ItemData Item
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so no argument array is passed; the result is a
			// native object reference or zero, and any native exception is rethrown on the next
			// line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			ItemData result;
			// A zero pointer becomes null instead of a wrapper; any other pointer is turned into a
			// managed ItemData by the pool.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ItemData>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CachedScanResults(RefRangeStart = 397, RefRangeEnd = 399, XrefRangeStart = 397, XrefRangeEnd = 399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The setter takes one argument, so a one-slot stack array holds the pointer to value;
			// the non-NotNull conversion lets a null value pass through as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Private_set_Void_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe int Amount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Amount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns the int boxed, so it is unboxed and dereferenced to get the raw
			// value.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A native object is allocated first through the pointer constructor, then the native
	/// parameterless constructor is invoked on it, so allocation and initialization are two
	/// separate steps.
	/// </summary>
	[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2343)]
	public unsafe CraftItemEntry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftItemEntry>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object as it is, without running any native constructor.
	/// </summary>
	public CraftItemEntry(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ItemData _Item_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's offset, taken from its handle, is added to the object's address; that
			// slot holds a native reference, which is read as a raw pointer.
			IntPtr intPtr = *(IntPtr*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField));
			ItemData result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ItemData>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a native object goes through the GC write barrier so the
			// collector sees the new reference; a plain pointer store would not notify it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _Amount_k__BackingField
	{
		get
		{
			// An int field holds no reference, so this getter and the setter below access the four
			// bytes at the offset directly, without a write barrier.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Amount_k__BackingField));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Amount_k__BackingField)) = value;
		}
	}
}
