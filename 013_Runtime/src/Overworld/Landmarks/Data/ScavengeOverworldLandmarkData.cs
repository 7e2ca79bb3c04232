/*
 * Exposes a native IL2CPP landmark data object to managed code through Il2CppInterop, with access
 * to its Cost, TravelTime, Danger, Items and Artwork values. The static constructor resolves the
 * native class once, then caches field handles by name and method handles by token, and every
 * accessor below depends on those cached handles. The public properties call the native getters
 * and setters through il2cpp_runtime_invoke, and turn any reported native exception into a managed
 * one before they read a result. The underscore-prefixed properties instead read and write the
 * backing fields directly at their native offsets, so no logic in the native accessors runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Overworld.Landmarks.Data;

public class ScavengeOverworldLandmarkData : BaseOverworldLandmarkData
{
	/// <summary>
	/// Wraps an object that already exists on the native side. No native allocation or constructor
	/// call happens here, so the pointer has to refer to a live instance of this class.
	/// </summary>
	public ScavengeOverworldLandmarkData(IntPtr pointer) : base(pointer)
	{
	}

	static ScavengeOverworldLandmarkData()
	{
		// The class pointer is stored first because the class init call and every field and method
		// lookup below take it as their argument.
		Il2CppClassPointerStore<ScavengeOverworldLandmarkData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld.Landmarks.Data", "ScavengeOverworldLandmarkData");
		// Runs the native static initializer of the class so its static state is ready before any
		// instance member is reached.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScavengeOverworldLandmarkData>.NativeClassPtr);
		// Looks up the auto-property backing fields by their <Name>k__BackingField names. Only
		// their offsets are used later, by the underscore-prefixed properties.
		NativeFieldInfoPtr__Cost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScavengeOverworldLandmarkData>.NativeClassPtr, "<Cost>k__BackingField");
		NativeFieldInfoPtr__TravelTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScavengeOverworldLandmarkData>.NativeClassPtr, "<TravelTime>k__BackingField");
		NativeFieldInfoPtr__Danger_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScavengeOverworldLandmarkData>.NativeClassPtr, "<Danger>k__BackingField");
		NativeFieldInfoPtr__Items_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScavengeOverworldLandmarkData>.NativeClassPtr, "<Items>k__BackingField");
		NativeFieldInfoPtr__Artwork_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScavengeOverworldLandmarkData>.NativeClassPtr, "<Artwork>k__BackingField");
		// Method handles are resolved by token rather than by name: one for each getter and
		// setter, and one for the parameterless constructor.
		NativeMethodInfoPtr_get_Cost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeOverworldLandmarkData>.NativeClassPtr, 100669853);
		NativeMethodInfoPtr_set_Cost_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeOverworldLandmarkData>.NativeClassPtr, 100669854);
		NativeMethodInfoPtr_get_TravelTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeOverworldLandmarkData>.NativeClassPtr, 100669855);
		NativeMethodInfoPtr_set_TravelTime_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeOverworldLandmarkData>.NativeClassPtr, 100669856);
		NativeMethodInfoPtr_get_Danger_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeOverworldLandmarkData>.NativeClassPtr, 100669857);
		NativeMethodInfoPtr_set_Danger_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeOverworldLandmarkData>.NativeClassPtr, 100669858);
		NativeMethodInfoPtr_get_Items_Public_get_Il2CppReferenceArray_1_OverworldLootBucketEntryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeOverworldLandmarkData>.NativeClassPtr, 100669859);
		NativeMethodInfoPtr_set_Items_Private_set_Void_Il2CppReferenceArray_1_OverworldLootBucketEntryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeOverworldLandmarkData>.NativeClassPtr, 100669860);
		NativeMethodInfoPtr_get_Artwork_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeOverworldLandmarkData>.NativeClassPtr, 100669861);
		NativeMethodInfoPtr_set_Artwork_Private_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeOverworldLandmarkData>.NativeClassPtr, 100669862);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeOverworldLandmarkData>.NativeClassPtr, 100669863);
	}

	private static readonly IntPtr NativeFieldInfoPtr__Cost_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TravelTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Danger_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Items_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Artwork_k__BackingField;

	/// <summary>
	/// Read-only on the managed side. The value comes from the native getter, so any logic in that
	/// getter applies.
	/// </summary>
	public unsafe Int32 Cost
	{
		[CallerCount(0)]
		get
		{
			// Fails early if this wrapper holds no native pointer, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			// The getter takes no arguments, so a null argument array is passed. The returned
			// pointer is the Int32 result boxed as a native object, and any native exception comes
			// back through the out parameter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cost_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// This check has to run before the unbox below, because when the native getter throws,
			// the result pointer is not a usable boxed value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the raw 32-bit value inside the box, and that value is
			// read directly.
			return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Uses the same invoke-and-unbox path as Cost, against the TravelTime getter handle.
	/// </summary>
	public unsafe Int32 TravelTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TravelTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Uses the same invoke-and-unbox path as Cost, against the Danger getter handle.
	/// </summary>
	public unsafe Int32 Danger
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Danger_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reference-typed property: the getter maps the native array pointer to a managed wrapper, and
	/// the setter passes a native pointer back.
	/// </summary>
	public unsafe Il2CppReferenceArray<OverworldLootBucketEntryItem> Items
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 33861, RefRangeEnd = 33878, XrefRangeStart = 33861, XrefRangeEnd = 33878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_Il2CppReferenceArray_1_OverworldLootBucketEntryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			// A zero pointer means the native value is null and becomes null here. Any other
			// pointer is handed to Il2CppObjectPool, which returns a wrapper for that native
			// array.
			return ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<OverworldLootBucketEntryItem>>(value) : null);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 49741, RefRangeEnd = 49742, XrefRangeStart = 49741, XrefRangeEnd = 49742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot argument array on the stack holds the setter's single parameter as a
			// native pointer. Il2CppObjectBaseToPtr gives zero for a null value, so null is passed
			// on as a null native reference.
			void** value2 = stackalloc void*[(int)(UIntPtr)1];
			*value2 = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns void, so only the exception pointer is checked and the returned
			// pointer is ignored.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Items_Private_set_Void_Il2CppReferenceArray_1_OverworldLootBucketEntryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Works like Items, except that the pointer is wrapped as a Unity Sprite.
	/// </summary>
	public unsafe Sprite Artwork
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 20209, RefRangeEnd = 20230, XrefRangeStart = 20209, XrefRangeEnd = 20230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Artwork_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			return ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(value) : null);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** value2 = stackalloc void*[(int)(UIntPtr)1];
			*value2 = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Artwork_Private_set_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates it, the pointer constructor wraps
	/// it, and then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 79249, RefRangeEnd = 79276, XrefRangeStart = 79249, XrefRangeEnd = 79276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScavengeOverworldLandmarkData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScavengeOverworldLandmarkData>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The constructor takes no arguments, so the argument array is null. A failure inside the
		// native constructor is rethrown as a managed exception on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handles for the native accessors and the constructor. They are filled once in the static
	/// constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Cost_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Cost_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TravelTime_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TravelTime_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Danger_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Danger_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_Il2CppReferenceArray_1_OverworldLootBucketEntryItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Items_Private_set_Void_Il2CppReferenceArray_1_OverworldLootBucketEntryItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Artwork_Public_get_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Artwork_Private_set_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the Cost backing field in place by adding the field's offset to the
	/// object's base address, so the native getter and setter are not called.
	/// </summary>
	public unsafe Int32 _Cost_k__BackingField
	{
		get
		{
			// The field is a 4-byte value type, so the slot is read and written as Int32 with no
			// GC write barrier.
			return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cost_k__BackingField));
		}
		set
		{
			*(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cost_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct in-place access to the TravelTime backing field, handled the same way as
	/// _Cost_k__BackingField.
	/// </summary>
	public unsafe Int32 _TravelTime_k__BackingField
	{
		get
		{
			return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TravelTime_k__BackingField));
		}
		set
		{
			*(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TravelTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct in-place access to the Danger backing field, handled the same way as
	/// _Cost_k__BackingField.
	/// </summary>
	public unsafe Int32 _Danger_k__BackingField
	{
		get
		{
			return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Danger_k__BackingField));
		}
		set
		{
			*(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Danger_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the Items backing field as a slot that holds a native reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<OverworldLootBucketEntryItem> _Items_k__BackingField
	{
		get
		{
			void* value = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot holds a native object pointer. Zero maps to null, and any other value is
			// wrapped through Il2CppObjectPool.
			IntPtr intPtr = *(IntPtr*)((byte*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Items_k__BackingField));
			return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<OverworldLootBucketEntryItem>>(intPtr) : null);
		}
		set
		{
			void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write, so
			// the garbage collector records the new reference held by this object. A null value
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Items_k__BackingField)), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same direct slot access as _Items_k__BackingField, for the Sprite reference.
	/// </summary>
	public unsafe Sprite _Artwork_k__BackingField
	{
		get
		{
			void* value = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Artwork_k__BackingField));
			return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(intPtr) : null);
		}
		set
		{
			void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Artwork_k__BackingField)), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
