/*
 * Wraps a native IL2CPP object that holds an item's crafting settings so managed code can read
 * them: a material list, a base time, a start quantity, unlock flags, an experience value, a
 * required bench level and a rotation offset. The static constructor resolves the native class,
 * runs its class initializer, and caches field handles by name and method handles by token. Every
 * accessor below reads those cached handles. The public properties go through
 * il2cpp_runtime_invoke, so the native getter runs and a native exception is rethrown as managed.
 * The backing-field properties and IsUnlocked instead read or write object memory at the field's
 * offset without running native code.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Item;

/// <summary>
/// Each instance is a managed handle to a native object. The native pointer lives in the
/// Il2CppSystem.Object base, and every accessor derives its addresses from it.
/// </summary>
[Serializable]
public class ItemCraftingData : Il2CppSystem.Object
{
	/// <summary>
	/// These field handles are filled once in the static constructor by field name. The raw
	/// accessors pass them to il2cpp_field_get_offset to find where each value sits inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Materials_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BaseCraftingTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StartQuantity_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StartUnlocked_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ExperienceValue_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CraftingBenchLevelRequired_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RotationOffset_k__BackingField;

	/// <summary>
	/// This handle is looked up by the bare name IsUnlocked rather than a backing-field name. It is
	/// read and written only through the raw IsUnlocked property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsUnlocked;

	/// <summary>
	/// These method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Materials_Public_get_Il2CppReferenceArray_1_CraftItemEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Materials_Private_set_Void_Il2CppReferenceArray_1_CraftItemEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BaseCraftingTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BaseCraftingTime_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartQuantity_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StartQuantity_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartUnlocked_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StartUnlocked_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExperienceValue_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ExperienceValue_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CraftingBenchLevelRequired_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CraftingBenchLevelRequired_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RotationOffset_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RotationOffset_Private_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<CraftItemEntry> Materials
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// A null argument array is passed because the getter takes no parameters. If the
			// native call throws, exc receives the exception pointer.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Materials_Public_get_Il2CppReferenceArray_1_CraftItemEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// A non-zero exception pointer becomes a managed exception here, so a native failure
			// surfaces instead of a bad return pointer being used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr2 = ptr;
			// A zero pointer means the native array is null and maps to null. Otherwise the pool
			// supplies a managed wrapper for that native array.
			return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<CraftItemEntry>>(ptr2) : null;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 397, RefRangeEnd = 399, XrefRangeStart = 397, XrefRangeEnd = 399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A single stack slot holds the one argument. Il2CppObjectBaseToPtr, unlike the
			// NotNull variant, lets a null value pass as zero.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Materials_Private_set_Void_Il2CppReferenceArray_1_CraftItemEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe float BaseCraftingTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseCraftingTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a boxed float, and il2cpp_object_unbox yields a pointer to its
			// payload, which is read as a float. The int, bool and Vector3 getters below follow
			// the same path with their own types.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int StartQuantity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartQuantity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool StartUnlocked
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartUnlocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed payload is read through a C# bool pointer, so exactly one byte is taken.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int ExperienceValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExperienceValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int CraftingBenchLevelRequired
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CraftingBenchLevelRequired_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Vector3 RotationOffset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RotationOffset_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed struct's payload is copied out as one Vector3, meaning all three float
			// components at once.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// This gives raw access to the Materials backing field. The address is the object pointer plus
	/// the field offset; for example, an object at address A with offset 16 gives the slot at A+16,
	/// which holds a native array pointer or zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<CraftItemEntry> _Materials_k__BackingField
	{
		get
		{
			nint distance = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Materials_k__BackingField));
			nint ptr = *(nint*)(void*)distance;
			// The condition is inverted, but the result matches the Materials getter: zero gives
			// null, and any other pointer is wrapped through the pool.
			return (!(ptr != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CraftItemEntry>>(ptr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write, so
			// the garbage collector is told that a reference was placed into the object. A null
			// value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Materials_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The float is read and written in place at the field offset. No native code runs, and no
	/// write barrier is used because the field holds no reference. The int, bool and Vector3
	/// backing-field properties below work the same way.
	/// </summary>
	public unsafe float _BaseCraftingTime_k__BackingField
	{
		get
		{
			return *(float*)(void*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseCraftingTime_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseCraftingTime_k__BackingField)) = value;
		}
	}

	public unsafe int _StartQuantity_k__BackingField
	{
		get
		{
			return *(int*)(void*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartQuantity_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartQuantity_k__BackingField)) = value;
		}
	}

	public unsafe bool _StartUnlocked_k__BackingField
	{
		get
		{
			return *(bool*)(void*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartUnlocked_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartUnlocked_k__BackingField)) = value;
		}
	}

	public unsafe int _ExperienceValue_k__BackingField
	{
		get
		{
			return *(int*)(void*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExperienceValue_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExperienceValue_k__BackingField)) = value;
		}
	}

	public unsafe int _CraftingBenchLevelRequired_k__BackingField
	{
		get
		{
			return *(int*)(void*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CraftingBenchLevelRequired_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CraftingBenchLevelRequired_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The read and the write each copy the whole Vector3, all three floats, at the field offset in
	/// one step.
	/// </summary>
	public unsafe Vector3 _RotationOffset_k__BackingField
	{
		get
		{
			return *(Vector3*)(void*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotationOffset_k__BackingField));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotationOffset_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// IsUnlocked has only this raw path, so its value is whatever is stored in the field. It is a
	/// separate field from the one behind StartUnlocked, which is read through a native getter.
	/// </summary>
	public unsafe bool IsUnlocked
	{
		get
		{
			return *(bool*)(void*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUnlocked));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUnlocked)) = value;
		}
	}

	/// <summary>
	/// C# runs this before the first use of the class, so every cached handle is set before any
	/// accessor or constructor needs it.
	/// </summary>
	static ItemCraftingData()
	{
		// The class pointer is stored first because every lookup below, and the allocation in the
		// default constructor, reads it from Il2CppClassPointerStore.
		Il2CppClassPointerStore<ItemCraftingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item", "ItemCraftingData");
		// This runs the native class's static initialization before any of its fields or methods
		// are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemCraftingData>.NativeClassPtr);
		// Each name must match the native field name exactly, including the angle-bracket form of
		// an auto-property backing field, or the lookup finds no field.
		NativeFieldInfoPtr__Materials_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCraftingData>.NativeClassPtr, "<Materials>k__BackingField");
		NativeFieldInfoPtr__BaseCraftingTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCraftingData>.NativeClassPtr, "<BaseCraftingTime>k__BackingField");
		NativeFieldInfoPtr__StartQuantity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCraftingData>.NativeClassPtr, "<StartQuantity>k__BackingField");
		NativeFieldInfoPtr__StartUnlocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCraftingData>.NativeClassPtr, "<StartUnlocked>k__BackingField");
		NativeFieldInfoPtr__ExperienceValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCraftingData>.NativeClassPtr, "<ExperienceValue>k__BackingField");
		NativeFieldInfoPtr__CraftingBenchLevelRequired_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCraftingData>.NativeClassPtr, "<CraftingBenchLevelRequired>k__BackingField");
		NativeFieldInfoPtr__RotationOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCraftingData>.NativeClassPtr, "<RotationOffset>k__BackingField");
		NativeFieldInfoPtr_IsUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCraftingData>.NativeClassPtr, "IsUnlocked");
		// Methods are resolved within this class by token rather than by name, so the handles do
		// not depend on the wrapper's member names.
		NativeMethodInfoPtr_get_Materials_Public_get_Il2CppReferenceArray_1_CraftItemEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCraftingData>.NativeClassPtr, 100672709);
		NativeMethodInfoPtr_set_Materials_Private_set_Void_Il2CppReferenceArray_1_CraftItemEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCraftingData>.NativeClassPtr, 100672710);
		NativeMethodInfoPtr_get_BaseCraftingTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCraftingData>.NativeClassPtr, 100672711);
		NativeMethodInfoPtr_set_BaseCraftingTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCraftingData>.NativeClassPtr, 100672712);
		NativeMethodInfoPtr_get_StartQuantity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCraftingData>.NativeClassPtr, 100672713);
		NativeMethodInfoPtr_set_StartQuantity_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCraftingData>.NativeClassPtr, 100672714);
		NativeMethodInfoPtr_get_StartUnlocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCraftingData>.NativeClassPtr, 100672715);
		NativeMethodInfoPtr_set_StartUnlocked_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCraftingData>.NativeClassPtr, 100672716);
		NativeMethodInfoPtr_get_ExperienceValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCraftingData>.NativeClassPtr, 100672717);
		NativeMethodInfoPtr_set_ExperienceValue_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCraftingData>.NativeClassPtr, 100672718);
		NativeMethodInfoPtr_get_CraftingBenchLevelRequired_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCraftingData>.NativeClassPtr, 100672719);
		NativeMethodInfoPtr_set_CraftingBenchLevelRequired_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCraftingData>.NativeClassPtr, 100672720);
		NativeMethodInfoPtr_get_RotationOffset_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCraftingData>.NativeClassPtr, 100672721);
		NativeMethodInfoPtr_set_RotationOffset_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCraftingData>.NativeClassPtr, 100672722);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCraftingData>.NativeClassPtr, 100672723);
	}

	/// <summary>
	/// A fresh native object is allocated with il2cpp_object_new and its pointer goes to the
	/// pointer constructor so the base wraps it. The native parameterless constructor then runs on
	/// that object, and any exception it throws is rethrown here.
	/// </summary>
	[CallerCount(2343)]
	[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemCraftingData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemCraftingData>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps an existing native object at pointer without allocating anything or running a
	/// native constructor. The default constructor also uses it to attach the object it has just
	/// allocated.
	/// </summary>
	public ItemCraftingData(IntPtr pointer)
		: base(pointer)
	{
	}
}
