/*
 * Wraps a native IL2CPP ScriptableObject describing a staff job type so managed code can read its
 * localization terms, job type, icon and color. The static constructor resolves the native class
 * once and caches field and method handles for it. Each property then either calls a native
 * accessor through il2cpp_runtime_invoke or reads the native object's memory directly at a field
 * offset. Any native exception reported by an invoke is rethrown as a managed one. Instances come
 * either from the parameterless constructor, which allocates and constructs a native object, or
 * from the pointer constructor, which wraps an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Staff;

public class StaffJobTypeData : ScriptableObject
{
	/// <summary>
	/// Field handles; the backing-field accessors below pass them to il2cpp_field_get_offset to
	/// find each value inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Icon_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Color_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__localizationTerm;

	/// <summary>
	/// Method handles for the native accessors and constructor, passed to il2cpp_runtime_invoke by
	/// the wrapper members.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_NameTerm_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_DescriptionTerm_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_StaffJobType_0;

	private static readonly nint NativeMethodInfoPtr_set_Type_Private_set_Void_StaffJobType_0;

	private static readonly nint NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_Sprite_0;

	private static readonly nint NativeMethodInfoPtr_set_Icon_Private_set_Void_Sprite_0;

	private static readonly nint NativeMethodInfoPtr_get_Color_Public_Virtual_Final_New_get_Color_0;

	private static readonly nint NativeMethodInfoPtr_set_Color_Private_set_Void_Color_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static StaffJobTypeData()
	{
		// The class pointer must be stored before any lookup, since every field and method lookup
		// below takes it. Class init runs the native static initializer so the type is ready
		// before its members are used.
		Il2CppClassPointerStore<StaffJobTypeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff", "StaffJobTypeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaffJobTypeData>.NativeClassPtr);
		// Fields are found by their native names, which for auto-properties take the
		// <Name>k__BackingField form.
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffJobTypeData>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr__Icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffJobTypeData>.NativeClassPtr, "<Icon>k__BackingField");
		NativeFieldInfoPtr__Color_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffJobTypeData>.NativeClassPtr, "<Color>k__BackingField");
		NativeFieldInfoPtr__localizationTerm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffJobTypeData>.NativeClassPtr, "_localizationTerm");
		// Methods are resolved by metadata token within the class, not by name.
		NativeMethodInfoPtr_get_NameTerm_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffJobTypeData>.NativeClassPtr, 100664193);
		NativeMethodInfoPtr_get_DescriptionTerm_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffJobTypeData>.NativeClassPtr, 100664194);
		NativeMethodInfoPtr_get_Type_Public_get_StaffJobType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffJobTypeData>.NativeClassPtr, 100664195);
		NativeMethodInfoPtr_set_Type_Private_set_Void_StaffJobType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffJobTypeData>.NativeClassPtr, 100664196);
		NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffJobTypeData>.NativeClassPtr, 100664197);
		NativeMethodInfoPtr_set_Icon_Private_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffJobTypeData>.NativeClassPtr, 100664198);
		NativeMethodInfoPtr_get_Color_Public_Virtual_Final_New_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffJobTypeData>.NativeClassPtr, 100664199);
		NativeMethodInfoPtr_set_Color_Private_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffJobTypeData>.NativeClassPtr, 100664200);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffJobTypeData>.NativeClassPtr, 100664201);
	}

	public unsafe string NameTerm
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 146777, RefRangeEnd = 146784, XrefRangeStart = 146774, XrefRangeEnd = 146777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call acts as a guard that fails before invoking when
			// this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters.
			void* ptr = null;
			// Any native exception comes back through intPtr, and the return value is a native
			// string pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameTerm_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Must come right after the invoke, so a native exception surfaces as a managed one
			// before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string DescriptionTerm
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 146789, RefRangeEnd = 146790, XrefRangeStart = 146784, XrefRangeEnd = 146789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptionTerm_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe StaffJobType Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_StaffJobType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results come back boxed. Unboxing yields a pointer to the payload, which
			// is dereferenced to copy the StaffJobType out.
			return *(StaffJobType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe Sprite Icon
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null; otherwise the object pool supplies a Sprite wrapper for
			// the native object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(intPtr3) : null;
		}
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 1313, RefRangeEnd = 1323, XrefRangeStart = 1313, XrefRangeEnd = 1323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument buffer on the stack holding the new sprite's native pointer. The
			// value goes through Il2CppObjectBaseToPtr rather than the NotNull form, so a null
			// sprite is passed as a zero pointer.
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Icon_Private_set_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public virtual unsafe Color Color
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Color_Public_Virtual_Final_New_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unboxing as Type, here copying the Color struct out of the boxed result.
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The chained constructor allocates the native object first so the base class wraps it. The
	/// native .ctor is then invoked on that object to run its initialization.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 79249, RefRangeEnd = 79276, XrefRangeStart = 79249, XrefRangeEnd = 79276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StaffJobTypeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaffJobTypeData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	[CallerCount(0)]
	public StaffJobTypeData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access that bypasses the native accessors. The address is the object pointer
	/// plus the field's offset, looked up on each access.
	/// </summary>
	public unsafe StaffJobType _Type_k__BackingField
	{
		get
		{
			return *(StaffJobType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
		}
		set
		{
			*(StaffJobType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	public unsafe Sprite _Icon_k__BackingField
	{
		get
		{
			// Reads the raw reference stored in the field; zero means no sprite is set.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector tracks the
			// new reference. A null sprite stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Color _Color_k__BackingField
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Color_k__BackingField));
		}
		// Color is a value type stored inline, so it is written directly without the write barrier
		// that the Icon and string fields need.
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Color_k__BackingField)) = value;
		}
	}

	public unsafe string _localizationTerm
	{
		get
		{
			// Converts the native string found at the field's address into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localizationTerm)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a new native string, which is then stored
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localizationTerm)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
