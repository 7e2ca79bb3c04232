/*
 * Exposes a managed wrapper around a native runtime object that pairs a RaidDirection value with a
 * localization term string. The static constructor looks up the native class, initializes it, and
 * caches handles for both fields and the parameterless constructor. Each property then works
 * directly on native memory: it adds the cached field's offset to the object pointer and reads or
 * writes there. The parameterless constructor allocates a native object and then runs the native
 * constructor on it.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Runtime.Raid;
using Runtime.Raid.View;
using System;

namespace Runtime.Raid.View;

[Serializable]
public class RaidDirectionToLocalizationTermEntry : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Direction;

	private static readonly nint NativeFieldInfoPtr_LocalizationTerm;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2343)]
	[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RaidDirectionToLocalizationTermEntry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaidDirectionToLocalizationTermEntry>.NativeClassPtr))
	{
		// num receives any exception the native call reports; zero means success, and the next
		// line raises a managed exception otherwise.
		nint num = 0;
		// The native constructor takes no arguments, so a null argument array is passed.
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public RaidDirectionToLocalizationTermEntry(nint pointer)
		: base(pointer)
	{
	}

	static RaidDirectionToLocalizationTermEntry()
	{
		Il2CppClassPointerStore<RaidDirectionToLocalizationTermEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Raid.View", "RaidDirectionToLocalizationTermEntry");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaidDirectionToLocalizationTermEntry>.NativeClassPtr);
		NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidDirectionToLocalizationTermEntry>.NativeClassPtr, "Direction");
		NativeFieldInfoPtr_LocalizationTerm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidDirectionToLocalizationTermEntry>.NativeClassPtr, "LocalizationTerm");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidDirectionToLocalizationTermEntry>.NativeClassPtr, 100665791);
	}

	public unsafe RaidDirection Direction
	{
		get
		{
			// RaidDirection is stored inline, so it is read by value at object address plus field
			// offset.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction));
			return *(RaidDirection*)fieldAddress;
		}
		set
		{
			*(RaidDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction)) = value;
		}
	}

	public unsafe string LocalizationTerm
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizationTerm));
			// The field holds a pointer to a native string, which is converted to a new managed
			// string on each read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a native string, then stored through the GC
			// write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalizationTerm)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
