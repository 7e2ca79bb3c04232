/*
 * Wraps a native IL2CPP object whose class is found in Rewired_Windows.dll, and exposes its four
 * int fields and several int or pointer results to managed code. The static constructor resolves
 * the class pointer, field handles and method handles once; every other member uses those handles.
 * The level, size and interval getters, GetNativePointer and RuntimeState call native methods
 * through il2cpp_runtime_invoke, rethrow any native exception, and unbox the boxed result. The
 * field properties skip the runtime call and read or write the object's memory directly at the
 * field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

public class DeviceConfig : NativeObjectBase4
{
	/// <summary>
	/// Field handles filled by the static constructor; GetFieldAddress turns each one into a byte
	/// offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Capacity;
	private static readonly nint NativeFieldInfoPtr_Version;
	private static readonly nint NativeFieldInfoPtr_Offset;
	private static readonly nint NativeFieldInfoPtr_Mode;
	/// <summary>
	/// Method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the members below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CurrentLevel_Public_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_CurrentLevel_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_MaxLevel_Public_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_MaxLevel_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_BufferSize_Public_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_BufferSize_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_PollInterval_Public_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_PollInterval_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_CreateInstance_Protected_Virtual_NativeObjectBase4_Int32_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr_GetNativePointer_Internal_Virtual_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr_get_RuntimeState_Public_Virtual_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter through its own handle, with no virtual dispatch.
	/// </summary>
	public unsafe int CurrentLevel
	{
		[CallerCount(0)]
		get
		{
			// Fails before the native call if this wrapper holds no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array, because the native getter takes no parameters.
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentLevel_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A nonzero exception pointer is raised here as a managed exception, before the unbox
			// can read a missing result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the int boxed; unbox yields a pointer to its payload, which is
			// read as a 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as CurrentLevel, using the MaxLevel handle.
	/// </summary>
	public unsafe int MaxLevel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxLevel_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as CurrentLevel, using the BufferSize handle.
	/// </summary>
	public unsafe int BufferSize
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BufferSize_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as CurrentLevel, using the PollInterval handle.
	/// </summary>
	public unsafe int PollInterval
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PollInterval_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384808, XrefRangeEnd = 384816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe IntPtr GetNativePointer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so an override in a derived native class runs instead of the base method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNativePointer_Internal_Virtual_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed result is read as a pointer-sized value.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public override unsafe int RuntimeState
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384816, XrefRangeEnd = 384819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Uses virtual dispatch like GetNativePointer, so a derived native class's override
			// decides the returned int.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RuntimeState_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(2343)]
	[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeviceConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Raises any exception thrown by the native constructor, leaving this wrapper over a
		// partly built object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DeviceConfig()
	{
		// Must run first, because every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "rhnqaWOKDTEbhgqryMMlrcoCbUFX");
		// Runs the native class's static initialization before any of its members are used through
		// this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr);
		// Fields are looked up by their native names; each handle backs the managed property of
		// matching purpose below.
		NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr, "dYZgywKJxkDzWUzojpygUtlYCFEn");
		NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr, "sysICAZxqfFYaHdAxqPzDbcaAzsC");
		NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr, "aSDAjOTTaJOlbtTKPuAMlxHfBHjR");
		NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr, "tFBWOzsgpOUmfjwwXMnzTXNfmrTL");
		// Methods are resolved by metadata token within the class rather than by name.
		NativeMethodInfoPtr_get_CurrentLevel_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr, 100666868);
		NativeMethodInfoPtr_set_CurrentLevel_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr, 100666869);
		NativeMethodInfoPtr_get_MaxLevel_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr, 100666870);
		NativeMethodInfoPtr_set_MaxLevel_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr, 100666871);
		NativeMethodInfoPtr_get_BufferSize_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr, 100666872);
		NativeMethodInfoPtr_set_BufferSize_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr, 100666873);
		NativeMethodInfoPtr_get_PollInterval_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr, 100666874);
		NativeMethodInfoPtr_set_PollInterval_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr, 100666875);
		NativeMethodInfoPtr_CreateInstance_Protected_Virtual_NativeObjectBase4_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr, 100666876);
		NativeMethodInfoPtr_GetNativePointer_Internal_Virtual_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr, 100666877);
		NativeMethodInfoPtr_get_RuntimeState_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr, 100666878);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceConfig>.NativeClassPtr, 100666879);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public DeviceConfig(nint pointer)
		: base(pointer)
	{
	}

	private unsafe int* GetFieldAddress(nint fieldInfo)
	{
		// Adds the field's byte offset to the object's base address, so a base of 0x1000 and an
		// offset of 0x18 give 0x1018, then treats that address as an int.
		return (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	/// <summary>
	/// Reads and writes the native field in place, with no runtime invoke and no exception check,
	/// so a write is seen by native code at once.
	/// </summary>
	public unsafe int Capacity
	{
		get
		{
			return *GetFieldAddress(NativeFieldInfoPtr_Capacity);
		}
		set
		{
			*GetFieldAddress(NativeFieldInfoPtr_Capacity) = value;
		}
	}

	/// <summary>
	/// Direct memory access like Capacity, through the Version field handle.
	/// </summary>
	public unsafe int Version
	{
		get
		{
			return *GetFieldAddress(NativeFieldInfoPtr_Version);
		}
		set
		{
			*GetFieldAddress(NativeFieldInfoPtr_Version) = value;
		}
	}

	/// <summary>
	/// Direct memory access like Capacity, through the Offset field handle.
	/// </summary>
	public unsafe int Offset
	{
		get
		{
			return *GetFieldAddress(NativeFieldInfoPtr_Offset);
		}
		set
		{
			*GetFieldAddress(NativeFieldInfoPtr_Offset) = value;
		}
	}

	/// <summary>
	/// Direct memory access like Capacity, through the Mode field handle.
	/// </summary>
	public unsafe int Mode
	{
		get
		{
			return *GetFieldAddress(NativeFieldInfoPtr_Mode);
		}
		set
		{
			*GetFieldAddress(NativeFieldInfoPtr_Mode) = value;
		}
	}
}
