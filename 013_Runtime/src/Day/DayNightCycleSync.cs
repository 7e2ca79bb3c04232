/*
 * Exposes a native IL2CPP Unity component to managed code, so callers can read and write its two
 * fields and invoke its lifecycle methods. The static constructor resolves the native class and
 * caches field and method handles once. Each property accessor and wrapper method then uses those
 * handles. Field access adds the field's offset to the object's native address. Calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Meltaza.Jupiter;
using UnityEngine;

namespace Runtime.Day;

public class DayNightCycleSync : MonoBehaviour
{
	/// <summary>
	/// Handle for the native _smooth field, set once by the static constructor and used on each
	/// access to fetch the field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__smooth;

	private static readonly nint NativeFieldInfoPtr__dayNightCycle;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor; each wrapper passes
	/// its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnMinutePassed_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnRaidConcluded_Private_Void_RaidResult_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool _smooth
	{
		get
		{
			// Reads the bool directly from native memory at the object's address plus the field
			// offset, so no managed copy of the field exists.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__smooth));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__smooth)) = value;
		}
	}

	public unsafe JDayNightCycle _dayNightCycle
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dayNightCycle));
			// A zero pointer means the native field holds no object, so null is returned rather
			// than a wrapper; otherwise Il2CppObjectPool.Get supplies the managed wrapper for that
			// pointer.
			if (!(val == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<JDayNightCycle>(val);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field instead of a raw
			// pointer write so the native garbage collector records the new reference; the value
			// goes through Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dayNightCycle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	static DayNightCycleSync()
	{
		// The class pointer must be stored and the native class initialised before the field and
		// method lookups below, since every lookup takes this pointer.
		Il2CppClassPointerStore<DayNightCycleSync>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Day", "DayNightCycleSync");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DayNightCycleSync>.NativeClassPtr);
		NativeFieldInfoPtr__smooth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DayNightCycleSync>.NativeClassPtr, "_smooth");
		NativeFieldInfoPtr__dayNightCycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DayNightCycleSync>.NativeClassPtr, "_dayNightCycle");
		// Methods are resolved by metadata token, not by name, so these numbers must match the
		// loaded Runtime.dll.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayNightCycleSync>.NativeClassPtr, 100673825);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayNightCycleSync>.NativeClassPtr, 100673826);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayNightCycleSync>.NativeClassPtr, 100673827);
		NativeMethodInfoPtr_OnMinutePassed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayNightCycleSync>.NativeClassPtr, 100673828);
		NativeMethodInfoPtr_OnRaidConcluded_Private_Void_RaidResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayNightCycleSync>.NativeClassPtr, 100673829);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayNightCycleSync>.NativeClassPtr, 100673830);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242466, XrefRangeEnd = 242513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters; a native
		// exception is reported through exc instead of being thrown here.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		// Converts a non-zero native exception pointer into a managed exception, so a failure
		// inside the native method reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242513, XrefRangeEnd = 242555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Same invoke pattern as Start, using the OnDestroy handle.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242555, XrefRangeEnd = 242560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Same invoke pattern, using the Update handle.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242560, XrefRangeEnd = 242566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnMinutePassed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Same invoke pattern, using the OnMinutePassed handle.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMinutePassed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DayNightCycleSync()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DayNightCycleSync>.NativeClassPtr))
	{
		// The chained constructor already wraps a new native object from il2cpp_object_new; this
		// call runs the native constructor on that object.
		IntPtr exc = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating memory or running the native
	/// constructor.
	/// </summary>
	public DayNightCycleSync(nint pointer)
		: base(pointer)
	{
	}
}
