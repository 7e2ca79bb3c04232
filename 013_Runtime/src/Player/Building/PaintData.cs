/*
 * Wraps a native IL2CPP object of the game's PaintData class so managed code can read and write
 * its fields and call its methods. The static constructor resolves the class, field and method
 * handles once, and every member below depends on them. Field properties find their data at this
 * object's native address plus the resolved field offset. Method properties call the native
 * implementation through il2cpp_runtime_invoke, rethrow any native exception and convert the
 * returned pointer or boxed value. A wrapper comes from either allocating and constructing a new
 * native object or adopting an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
namespace Runtime.Player.Building;

/// <summary>
/// A managed proxy whose state lives in the native object. The properties hold no managed fields of
/// their own and read or write through the native pointer on each access.
/// </summary>
public class PaintData : ScriptableObject
{
	/// <summary>
	/// Handles to native field descriptions, filled in by the static constructor. The property
	/// accessors turn them into byte offsets through il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Preview_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Texture_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__id;

	private static readonly nint NativeFieldInfoPtr__purchasingMoodValue;

	private static readonly nint NativeFieldInfoPtr__calmingMoodValue;

	private static readonly nint NativeFieldInfoPtr__reputationMoodValue;

	/// <summary>
	/// Handles to native method descriptions, looked up by metadata token in the static constructor
	/// and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Runtime_Stage_Mood_IPurchasingMoodModifier_get_Value_Private_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_Runtime_Stage_Mood_ICalmingMoodModifier_get_Value_Private_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_Runtime_Stage_Mood_IReputationMoodModifier_get_Value_Private_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_Runtime_Common_IAdditiveModifier_get_Value_Private_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Guid_0;

	private static readonly nint NativeMethodInfoPtr_get_Preview_Public_get_Sprite_0;

	private static readonly nint NativeMethodInfoPtr_set_Preview_Private_set_Void_Sprite_0;

	private static readonly nint NativeMethodInfoPtr_get_Texture_Public_get_Texture2D_0;

	private static readonly nint NativeMethodInfoPtr_set_Texture_Private_set_Void_Texture2D_0;

	/// <summary>
	/// Handle of the native parameterless constructor, which the managed parameterless constructor
	/// runs after allocating the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Direct access to the native backing field of Preview, bypassing the native getter and
	/// setter.
	/// </summary>
	public unsafe Sprite? _Preview_k__BackingField
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset the runtime
			// reports for this field.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Preview_k__BackingField));
			// The field holds an object reference, so reading the pointer-sized value gives the
			// native Sprite address or zero.
			nint num2 = *(nint*)num;
			Sprite? result;
			// A zero reference maps to a managed null instead of a wrapper around address zero.
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool returns a managed wrapper for the native Sprite at this address.
				result = Il2CppObjectPool.Get<Sprite>(num2);
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null Sprite is written as a zero reference, which clears the field.
			nint intPtr = value?.Pointer ?? IntPtr.Zero;
			// Reference stores go through the GC write barrier so the native collector sees the
			// new reference. A plain pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Preview_k__BackingField)), intPtr);
		}
	}

	/// <summary>
	/// Direct access to the native backing field of Texture. It reads and writes the same way as
	/// _Preview_k__BackingField, with zero meaning null.
	/// </summary>
	public unsafe Texture2D? _Texture_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Texture_k__BackingField));
			nint num2 = *(nint*)num;
			Texture2D? result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Texture2D>(num2);
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = value?.Pointer ?? IntPtr.Zero;
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Texture_k__BackingField)), intPtr);
		}
	}

	/// <summary>
	/// Read-only view of the native _id struct field. No setter exists, so this property cannot
	/// change it.
	/// </summary>
	public unsafe Runtime.Common.SerializableGuid _id
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
			// Boxes the struct found at the field address into a new native object of the
			// SerializableGuid class.
			nint val2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Runtime.Common.SerializableGuid>.NativeClassPtr, num);
			// The wrapper is built from the boxed object, not from the field's address.
			return new Runtime.Common.SerializableGuid(val2);
		}
	}

	/// <summary>
	/// Raw float field read and written in place at its native offset. No write barrier is needed
	/// because the field holds a plain value, not a reference.
	/// </summary>
	public unsafe float _purchasingMoodValue
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchasingMoodValue));
			// Reinterprets the four bytes at the field address as a float.
			return *(float*)(void*)num;
		}
		set
		{
			// Writes the float straight into native memory. The value is stored without any range
			// check.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchasingMoodValue));
			*(float*)(void*)num = value;
		}
	}

	/// <summary>
	/// Same raw float access as _purchasingMoodValue, at the _calmingMoodValue offset.
	/// </summary>
	public unsafe float _calmingMoodValue
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__calmingMoodValue));
			return *(float*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__calmingMoodValue));
			*(float*)(void*)num = value;
		}
	}

	/// <summary>
	/// Same raw float access as _purchasingMoodValue, at the _reputationMoodValue offset.
	/// </summary>
	public unsafe float _reputationMoodValue
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reputationMoodValue));
			return *(float*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reputationMoodValue));
			*(float*)(void*)num = value;
		}
	}

	/// <summary>
	/// Runs the native getter bound to the IPurchasingMoodModifier Value handle. It does not read
	/// _purchasingMoodValue directly, so the result is whatever that native code computes.
	/// </summary>
	public virtual unsafe float PurchasingMoodModifierValue
	{
		[CallerCount(0)]
		get
		{
			// Throws early if this wrapper has no native object, before any arguments are
			// prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A null argument array, because the native getter takes no parameters.
			void** val = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(PaintData.NativeMethodInfoPtr_Runtime_Stage_Mood_IPurchasingMoodModifier_get_Value_Private_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), val, out exc);
			// Turns a native exception reported through exc into a managed throw. Without this
			// step the unbox below would run on an invalid result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float comes back boxed, so the code unboxes it to reach the value and then
			// dereferences it.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invocation pattern as PurchasingMoodModifierValue, using the ICalmingMoodModifier Value
	/// handle.
	/// </summary>
	public virtual unsafe float CalmingMoodModifierValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** val = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(PaintData.NativeMethodInfoPtr_Runtime_Stage_Mood_ICalmingMoodModifier_get_Value_Private_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), val, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invocation pattern as PurchasingMoodModifierValue, using the IReputationMoodModifier
	/// Value handle.
	/// </summary>
	public virtual unsafe float ReputationMoodModifierValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** val = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(PaintData.NativeMethodInfoPtr_Runtime_Stage_Mood_IReputationMoodModifier_get_Value_Private_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), val, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invocation pattern as PurchasingMoodModifierValue, using the IAdditiveModifier Value
	/// handle.
	/// </summary>
	public virtual unsafe float AdditiveModifierValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** val = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(PaintData.NativeMethodInfoPtr_Runtime_Common_IAdditiveModifier_get_Value_Private_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), val, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native Id getter. That getter returns a Guid, whereas _id exposes the raw
	/// SerializableGuid field.
	/// </summary>
	public unsafe Il2CppSystem.Guid Id
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 198301, RefRangeEnd = 198303, XrefRangeStart = 198300, XrefRangeEnd = 198301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** val = null;
			nint voidP = IL2CPP.il2cpp_runtime_invoke(PaintData.NativeMethodInfoPtr_get_Id_Public_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), val, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned Guid and copies it out by dereference, so the caller gets a
			// value, not a live view.
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(voidP);
		}
	}

	/// <summary>
	/// Preview goes through the native accessors, unlike _Preview_k__BackingField, which touches
	/// the field directly.
	/// </summary>
	public unsafe Sprite Preview
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** val = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(PaintData.NativeMethodInfoPtr_get_Preview_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), val, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result is returned as null even though the property type is not marked
			// nullable, so callers should still check for null.
			return num == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Sprite>(num);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 1270, RefRangeEnd = 1278, XrefRangeStart = 1270, XrefRangeEnd = 1278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			// This check runs before the argument buffer is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A one-slot argument array on the stack holds the Sprite's native pointer.
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value through as a
			// zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// Calls the native setter, whose handle name marks it as private, so this setter
			// bypasses that access level.
			nint num = IL2CPP.il2cpp_runtime_invoke(PaintData.NativeMethodInfoPtr_set_Preview_Private_set_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Texture follows the same invocation pattern as Preview, with Texture2D values.
	/// </summary>
	public unsafe Texture2D Texture
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** val = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(PaintData.NativeMethodInfoPtr_get_Texture_Public_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), val, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer gives null in the same way as the Preview getter.
			return num == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Texture2D>(num);
		}
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 1313, RefRangeEnd = 1323, XrefRangeStart = 1313, XrefRangeEnd = 1323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Builds the same one-slot argument array as the Preview setter, with the Texture2D
			// pointer or zero.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(PaintData.NativeMethodInfoPtr_set_Texture_Private_set_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs once before any member is used. Every accessor depends on the handles it stores.
	/// </summary>
	static PaintData()
	{
		// Finds the native class by assembly, namespace and name. Every lookup below uses this
		// pointer, so this line must run first.
		Il2CppClassPointerStore<PaintData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Building", "PaintData");
		// Makes the native runtime initialize the class before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaintData>.NativeClassPtr);
		// Looks up fields by their native names. For auto-properties those names are the backing
		// field names.
		PaintData.NativeFieldInfoPtr__Preview_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintData>.NativeClassPtr, "<Preview>k__BackingField");
		PaintData.NativeFieldInfoPtr__Texture_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintData>.NativeClassPtr, "<Texture>k__BackingField");
		PaintData.NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintData>.NativeClassPtr, "_id");
		PaintData.NativeFieldInfoPtr__purchasingMoodValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintData>.NativeClassPtr, "_purchasingMoodValue");
		PaintData.NativeFieldInfoPtr__calmingMoodValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintData>.NativeClassPtr, "_calmingMoodValue");
		PaintData.NativeFieldInfoPtr__reputationMoodValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintData>.NativeClassPtr, "_reputationMoodValue");
		// Looks up methods by metadata token rather than by name. A token that no longer matches
		// the native metadata breaks the corresponding member.
		PaintData.NativeMethodInfoPtr_Runtime_Stage_Mood_IPurchasingMoodModifier_get_Value_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintData>.NativeClassPtr, 100669304);
		PaintData.NativeMethodInfoPtr_Runtime_Stage_Mood_ICalmingMoodModifier_get_Value_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintData>.NativeClassPtr, 100669305);
		PaintData.NativeMethodInfoPtr_Runtime_Stage_Mood_IReputationMoodModifier_get_Value_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintData>.NativeClassPtr, 100669306);
		PaintData.NativeMethodInfoPtr_Runtime_Common_IAdditiveModifier_get_Value_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintData>.NativeClassPtr, 100669307);
		PaintData.NativeMethodInfoPtr_get_Id_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintData>.NativeClassPtr, 100669308);
		PaintData.NativeMethodInfoPtr_get_Preview_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintData>.NativeClassPtr, 100669309);
		PaintData.NativeMethodInfoPtr_set_Preview_Private_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintData>.NativeClassPtr, 100669310);
		PaintData.NativeMethodInfoPtr_get_Texture_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintData>.NativeClassPtr, 100669311);
		PaintData.NativeMethodInfoPtr_set_Texture_Private_set_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintData>.NativeClassPtr, 100669312);
		PaintData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintData>.NativeClassPtr, 100669313);
	}

	/// <summary>
	/// Creates a new native PaintData and wraps it. Allocation and construction are two separate
	/// steps.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 79249, RefRangeEnd = 79276, XrefRangeStart = 79249, XrefRangeEnd = 79276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PaintData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaintData>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates memory, so the native constructor has to run here to
		// initialize the object.
		nint exc = default(nint);
		void** val = null;
		// Runs the native parameterless constructor on the object the chained call just allocated.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(PaintData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), val, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pointer is
	/// expected to refer to a PaintData instance.
	/// </summary>
	public PaintData(nint pointer)
		: base(pointer)
	{
	}
}
