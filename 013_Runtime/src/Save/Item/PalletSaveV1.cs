/*
 * Exposes three fields of a native IL2CPP object to managed code as properties: a list of strings,
 * a string and a flag. The static constructor finds the class in Runtime.dll, initializes it and
 * caches handles for the fields and the constructor. Each property adds a field's runtime offset
 * to the object's native address and reads or writes at that spot. Reference fields are stored
 * through the garbage collector's write barrier, while the flag is written as a raw byte.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;
using System;

namespace Runtime.Save.Item;

[Serializable]
public class PalletSaveV1 : Il2CppSystem.Object
{
	/// <summary>
	/// Handles looked up by field name; il2cpp_field_get_offset turns each one into a byte offset
	/// inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PlacedItemInstanceIds;
	private static readonly nint NativeFieldInfoPtr_LockedItemDataId;
	private static readonly nint NativeFieldInfoPtr_XZSwapped;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer has to be stored and initialized first, because every field and method
	/// lookup below takes it as an argument.
	/// </summary>
	static unsafe PalletSaveV1()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PalletSaveV1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Item", "PalletSaveV1");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PalletSaveV1>.NativeClassPtr);
		NativeFieldInfoPtr_PlacedItemInstanceIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PalletSaveV1>.NativeClassPtr, "PlacedItemInstanceIds");
		NativeFieldInfoPtr_LockedItemDataId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PalletSaveV1>.NativeClassPtr, "LockedItemDataId");
		NativeFieldInfoPtr_XZSwapped = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PalletSaveV1>.NativeClassPtr, "XZSwapped");
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PalletSaveV1>.NativeClassPtr, 100665393);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160846, XrefRangeEnd = 160854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PalletSaveV1()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PalletSaveV1>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object that il2cpp_object_new just allocated; a
		// native exception comes back through exc instead of being thrown.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running its constructor.
	/// </summary>
	public PalletSaveV1(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe List<string> PlacedItemInstanceIds
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlacedItemInstanceIds));
			nint num2 = *(nint*)num;
			List<string> result;
			// A zero slot means the native field holds null, so no wrapper is fetched.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// The pool returns a managed wrapper for the native list pointer.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<string>>(num2);
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the garbage collector sees the new reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlacedItemInstanceIds)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string LockedItemDataId
	{
		get
		{
			nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockedItemDataId));
			// Reads the native string pointer held in the slot and converts it to a managed
			// string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string before it is stored through the
			// write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockedItemDataId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool XZSwapped
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XZSwapped));
			// The flag takes one byte, and any nonzero byte reads as true.
			return *(sbyte*)num != 0;
		}
		// Writes 1 or 0, and needs no write barrier because the field holds no reference.
		set
		{
			*(sbyte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XZSwapped)) = (sbyte)(value ? 1 : 0);
		}
	}
}
