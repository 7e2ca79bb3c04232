/*
 * Exposes a native IL2CPP ItemRarity object, a Unity ScriptableObject with a name, a name term,
 * two colors and an integer ranking, to managed code. The static constructor looks up the native
 * class, initializes it, and caches handles to its four fields and ten methods; every other member
 * depends on those handles, and the runtime runs the static constructor before any of them is
 * used. Public properties call the native getters and setter through il2cpp_runtime_invoke. The
 * underscore-prefixed properties skip those methods and read or write the native fields in memory
 * at their runtime offsets.
 */
using System;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Item;

public class ItemRarity : ScriptableObject
{
	/// <summary>
	/// Field handles are filled once by the static constructor; il2cpp_field_get_offset turns each
	/// into a byte offset inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Color_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TitleColor_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Ranking_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_NameTerm_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Color_Public_get_Color_0;

	private static readonly nint NativeMethodInfoPtr_set_Color_Private_set_Void_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_TitleColor_Public_get_Color_0;

	private static readonly nint NativeMethodInfoPtr_set_TitleColor_Private_set_Void_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_Ranking_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Ranking_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only here: the value comes from the native getter and there is no managed setter.
	/// </summary>
	public unsafe string NameTerm
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 231348, RefRangeEnd = 231351, XrefRangeStart = 231341, XrefRangeEnd = 231348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This conversion fails early if the wrapper holds no native object, before any invoke
			// is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameTerm_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// A native exception is returned through exc rather than thrown; this rethrows it as a
			// managed exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Turns the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string Name
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// The native setter is private, but this wrapper exposes it publicly.
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 1270, RefRangeEnd = 1278, XrefRangeStart = 1270, XrefRangeEnd = 1278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Native calls take their arguments as an array of pointers; a single stack slot holds
			// the converted native string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// The setter returns nothing, so only the exception is checked.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Color Color
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Color_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the Color is copied out of the
			// unboxed storage.
			return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Color TitleColor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxed-return handling as Color: the struct is copied out of the box.
			return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int Ranking
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ranking_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed int is unboxed and dereferenced to get the ranking.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a new native ItemRarity through the pointer constructor, then runs the native
	/// parameterless constructor on that object; any native exception from it is rethrown.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 79249, RefRangeEnd = 79276, XrefRangeStart = 79249, XrefRangeEnd = 79276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemRarity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemRarity>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ItemRarity()
	{
		// Must come first: every field and method lookup below needs this class pointer, and
		// class_init runs the native class initializer before any member is touched.
		Il2CppClassPointerStore<ItemRarity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item", "ItemRarity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemRarity>.NativeClassPtr);
		// Fields are found by the native names of the property backing fields.
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRarity>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__Color_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRarity>.NativeClassPtr, "<Color>k__BackingField");
		NativeFieldInfoPtr__TitleColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRarity>.NativeClassPtr, "<TitleColor>k__BackingField");
		NativeFieldInfoPtr__Ranking_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRarity>.NativeClassPtr, "<Ranking>k__BackingField");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_NameTerm_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRarity>.NativeClassPtr, 100672829);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRarity>.NativeClassPtr, 100672830);
		NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRarity>.NativeClassPtr, 100672831);
		NativeMethodInfoPtr_get_Color_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRarity>.NativeClassPtr, 100672832);
		NativeMethodInfoPtr_set_Color_Private_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRarity>.NativeClassPtr, 100672833);
		NativeMethodInfoPtr_get_TitleColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRarity>.NativeClassPtr, 100672834);
		NativeMethodInfoPtr_set_TitleColor_Private_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRarity>.NativeClassPtr, 100672835);
		NativeMethodInfoPtr_get_Ranking_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRarity>.NativeClassPtr, 100672836);
		NativeMethodInfoPtr_set_Ranking_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRarity>.NativeClassPtr, 100672837);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRarity>.NativeClassPtr, 100672838);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the parameterless
	/// constructor also goes through here after allocating.
	/// </summary>
	public ItemRarity(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset for its
			// handle; the slot holds a native string pointer, which is then converted.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Creates a native string and stores it through the GC write barrier so the collector
			// records the new reference in the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), (IntPtr)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Color _Color_k__BackingField
	{
		get
		{
			// Color holds no object references, so getter and setter access the struct in place at
			// the field's address, with no write barrier and no native method call.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Color_k__BackingField));
			return *(Color*)(void*)ptr;
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Color_k__BackingField)) = value;
		}
	}

	public unsafe Color _TitleColor_k__BackingField
	{
		get
		{
			// Read directly from native memory like the Color field, bypassing the native getter.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleColor_k__BackingField));
			return *(Color*)(void*)ptr;
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleColor_k__BackingField)) = value;
		}
	}

	public unsafe int _Ranking_k__BackingField
	{
		get
		{
			// The ranking is a plain int read and written in place; unlike the Ranking property,
			// this setter gives managed code a way to change the value.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ranking_k__BackingField));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ranking_k__BackingField)) = value;
		}
	}
}
