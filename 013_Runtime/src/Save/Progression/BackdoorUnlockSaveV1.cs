/*
 * Wraps a native save object that holds one unlock flag, so managed code can create it and edit
 * it. The static constructor resolves the native class, the field and the constructor once.
 * Instances are either built new by the parameterless constructor or wrap an existing native
 * pointer. The property reads and writes the flag's byte in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Runtime.Save.Progression;

[global::System.Serializable]
public class BackdoorUnlockSaveV1 : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_IsBackdoorUnlocked;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static BackdoorUnlockSaveV1()
	{
		// Stored first because the field and method lookups below both read this class pointer.
		Il2CppClassPointerStore<BackdoorUnlockSaveV1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Progression", "BackdoorUnlockSaveV1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackdoorUnlockSaveV1>.NativeClassPtr);
		NativeFieldInfoPtr_IsBackdoorUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackdoorUnlockSaveV1>.NativeClassPtr, "IsBackdoorUnlocked");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackdoorUnlockSaveV1>.NativeClassPtr, 100665202);
	}

	[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2343)]
	public unsafe BackdoorUnlockSaveV1()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackdoorUnlockSaveV1>.NativeClassPtr))
	{
		nint num;
		// Runs the native constructor on the newly allocated object; a non-zero exception pointer
		// in num is rethrown as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public BackdoorUnlockSaveV1(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool IsBackdoorUnlocked
	{
		get
		{
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBackdoorUnlocked)) != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBackdoorUnlocked)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
