/*
 * Gives managed code static access to native save-slot state: a dictionary from slot number to
 * SavedData, the highest slot index, and calls that initialize, refresh and list the slots for
 * display. Every member except the two backing-field properties calls a native method handle that
 * the static constructor resolved once. These calls pass no instance pointer and rethrow any
 * native exception. Object results come back through Il2CppObjectPool, and a zero pointer becomes
 * null. The two backing-field properties instead read or write native static storage directly,
 * skipping whatever logic the native accessors hold.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Save;

public abstract class SaveSlotsFacade : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the native auto-property storage, used only by the backing-field
	/// properties at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SaveSlots_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HighestSlotIndex_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_SaveSlots_Public_Static_get_Dictionary_2_Int32_SavedData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SaveSlots_Private_Static_set_Void_Dictionary_2_Int32_SavedData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HighestSlotIndex_Public_Static_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HighestSlotIndex_Private_Static_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshSaveSlots_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDisplaySlots_Public_Static_List_1_ValueTuple_2_Int32_SavedData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Int32_SavedData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Static_Void_Int32_0;

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, SavedData> SaveSlots
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156170, XrefRangeEnd = 156174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Static getter, invoked with IntPtr.Zero as the instance and no arguments; the out
			// parameter receives the native exception pointer, if any.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveSlots_Public_Static_get_Dictionary_2_Int32_SavedData_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.Dictionary<int, global::Runtime.Save.SavedData> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for the returned native
				// dictionary, so callers work on the native object itself.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, global::Runtime.Save.SavedData>>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156174, XrefRangeEnd = 156180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The new dictionary is the only argument; null is passed as a zero pointer, not
			// rejected here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			// Unlike the backing-field setter further down, this goes through the native setter,
			// so whatever logic that setter holds still runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SaveSlots_Private_Static_set_Void_Dictionary_2_Int32_SavedData_0, IntPtr.Zero, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe static int HighestSlotIndex
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156180, XrefRangeEnd = 156184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HighestSlotIndex_Public_Static_get_Int32_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed; unboxing gives a pointer to its value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 156192, RefRangeEnd = 156193, XrefRangeStart = 156188, XrefRangeEnd = 156192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Initialize()
	{
		// Parameterless native static call; this wrapper only adds exception forwarding.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 156252, RefRangeEnd = 156257, XrefRangeStart = 156193, XrefRangeEnd = 156252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RefreshSaveSlots()
	{
		// Returns nothing; a native exception surfaces as a managed one thrown from here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSaveSlots_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 156297, RefRangeEnd = 156298, XrefRangeStart = 156257, XrefRangeEnd = 156297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, global::Runtime.Save.SavedData>> GetDisplaySlots()
	{
		IntPtr intPtr = default(IntPtr);
		// Returns a native List of (slot, SavedData) tuples; a zero result gives null rather than
		// an empty list, so check for null before iterating.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDisplaySlots_Public_Static_List_1_ValueTuple_2_Int32_SavedData_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, global::Runtime.Save.SavedData>> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, global::Runtime.Save.SavedData>>>(intPtr3);
		}
		return result;
	}

	public SaveSlotsFacade(IntPtr pointer)
		: base(pointer)
	{
	}

	static SaveSlotsFacade()
	{
		Il2CppClassPointerStore<SaveSlotsFacade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save", "SaveSlotsFacade");
		// Initializing the native class before the lookups ensures its static constructor has run,
		// so the backing fields read below hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveSlotsFacade>.NativeClassPtr);
		// Fields are found by their exact native names, including the angle-bracketed
		// auto-property form; any other name makes the lookup fail.
		NativeFieldInfoPtr__SaveSlots_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotsFacade>.NativeClassPtr, "<SaveSlots>k__BackingField");
		NativeFieldInfoPtr__HighestSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveSlotsFacade>.NativeClassPtr, "<HighestSlotIndex>k__BackingField");
		// Each method is resolved by token against the class pointer found above, so all these
		// lookups depend on that first one.
		NativeMethodInfoPtr_get_SaveSlots_Public_Static_get_Dictionary_2_Int32_SavedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotsFacade>.NativeClassPtr, 100665073);
		NativeMethodInfoPtr_set_SaveSlots_Private_Static_set_Void_Dictionary_2_Int32_SavedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotsFacade>.NativeClassPtr, 100665074);
		NativeMethodInfoPtr_get_HighestSlotIndex_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotsFacade>.NativeClassPtr, 100665075);
		NativeMethodInfoPtr_set_HighestSlotIndex_Private_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotsFacade>.NativeClassPtr, 100665076);
		NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotsFacade>.NativeClassPtr, 100665077);
		NativeMethodInfoPtr_RefreshSaveSlots_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotsFacade>.NativeClassPtr, 100665078);
		NativeMethodInfoPtr_GetDisplaySlots_Public_Static_List_1_ValueTuple_2_Int32_SavedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotsFacade>.NativeClassPtr, 100665079);
		NativeMethodInfoPtr_Save_Public_Static_Void_Int32_SavedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotsFacade>.NativeClassPtr, 100665080);
		NativeMethodInfoPtr_Load_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotsFacade>.NativeClassPtr, 100665081);
		NativeMethodInfoPtr_Delete_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSlotsFacade>.NativeClassPtr, 100665082);
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, global::Runtime.Save.SavedData> _SaveSlots_k__BackingField
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Copies the pointer stored in the native static field into a local; zero yields null,
			// and anything else yields a pooled wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__SaveSlots_k__BackingField, &value);
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.Dictionary<int, global::Runtime.Save.SavedData> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, global::Runtime.Save.SavedData>>(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the pointer straight into the native field without calling the native setter;
			// null stores zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__SaveSlots_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe static int _HighestSlotIndex_k__BackingField
	{
		get
		{
			int value = default(int);
			// Copies the 4-byte native int into the local; this property has no setter, so this
			// class offers no way to write the value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__HighestSlotIndex_k__BackingField, &value);
			return value;
		}
	}
}
