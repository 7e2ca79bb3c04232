/*
 * Exposes a native IL2CPP class from Rewired_Windows.dll to managed code through a wrapper that
 * holds a pointer to one native object. The static constructor resolves the class, six field
 * handles and the method handles once. The int properties then reach native memory in one of two
 * ways. The first six read and write fields directly at the offset the runtime reports. The other
 * six call native getter methods through il2cpp_runtime_invoke and unbox the result. Any use of
 * the type runs the static constructor first, so the handles are set before a property or
 * constructor touches them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Each instance wraps one native object. Its address comes either from a fresh allocation in the
/// parameterless constructor or from a pointer passed to the IntPtr constructor.
/// </summary>
public unsafe class NativeInputDeviceWrapper : InteropObject3
{
	public int StateFlags
	{
		get
		{
			// The field address is the native object's base address plus the byte offset the
			// runtime reports for this field. With an offset of 16, for example, the int is read
			// from bytes 16 to 19 past the object start. Nothing is called in the runtime, so no
			// native exception check is needed.
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateFlags));
			return *(int*)(void*)val;
		}
		// Writes the 4 bytes in place with no runtime call, so no native setter code runs and
		// native code sees the new value at once.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateFlags)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset-based read and write as StateFlags, against this property's own field
	/// handle; the four properties below follow the same pattern.
	/// </summary>
	public int ElementCount
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementCount));
			return *(int*)(void*)val;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementCount)) = value;
		}
	}

	public int ThresholdLevel
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThresholdLevel));
			return *(int*)(void*)val;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThresholdLevel)) = value;
		}
	}

	public int OffsetX
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetX));
			return *(int*)(void*)val;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetX)) = value;
		}
	}

	public int OffsetY
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetY));
			return *(int*)(void*)val;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetY)) = value;
		}
	}

	public int PointerValue
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointerValue));
			return *(int*)(void*)val;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointerValue)) = value;
		}
	}

	/// <summary>
	/// Field handles are resolved by name in the static constructor. il2cpp_field_get_offset turns
	/// a handle into a byte offset on every access; the offset is not cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StateFlags;

	private static readonly IntPtr NativeFieldInfoPtr_ElementCount;

	private static readonly IntPtr NativeFieldInfoPtr_ThresholdLevel;

	private static readonly IntPtr NativeFieldInfoPtr_OffsetX;

	private static readonly IntPtr NativeFieldInfoPtr_OffsetY;

	private static readonly IntPtr NativeFieldInfoPtr_PointerValue;

	/// <summary>
	/// Method handles are looked up in the static constructor and passed to il2cpp_runtime_invoke
	/// by the getters and the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ButtonCount_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ButtonCount_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AxisCount_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AxisCount_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DeviceIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DeviceIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ControllerIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ControllerIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Priority_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Priority_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SlotCount_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SlotCount_0;

	public int ButtonCount
	{
		[CallerCount(0)]
		get
		{
			// The result of this call is discarded, and the invoke below resolves the native
			// pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = default(IntPtr);
			// Invokes the native getter on this object with no arguments. The runtime returns the
			// int boxed as an object and reports any thrown native exception through val.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonCount_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out val);
			// This check must come before unboxing. If the native getter threw, the exception
			// surfaces here as a managed exception and the unbox below never runs.
			Il2CppException.RaiseExceptionIfNecessary(val);
			// il2cpp_object_unbox yields a pointer to the boxed value's data, which is read as a
			// 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	/// <summary>
	/// AxisCount and the getters below follow the same invoke, check and unbox sequence as
	/// ButtonCount, each with its own method handle.
	/// </summary>
	public int AxisCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = default(IntPtr);
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AxisCount_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	public int DeviceIndex
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 415, RefRangeEnd = 416, XrefRangeStart = 415, XrefRangeEnd = 416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = default(IntPtr);
			// DeviceIndex differs from the other getters only in its method handle, so it returns
			// whatever the native getter computes, not a stored field.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceIndex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	public int ControllerIndex
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 417, RefRangeEnd = 418, XrefRangeStart = 417, XrefRangeEnd = 418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = default(IntPtr);
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControllerIndex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	public int Priority
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = default(IntPtr);
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	public int SlotCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = default(IntPtr);
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotCount_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	/// <summary>
	/// Runs once, before the first use of the type, so every handle read by the properties and
	/// constructors is already assigned.
	/// </summary>
	static NativeInputDeviceWrapper()
	{
		// The class pointer must be stored first because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<NativeInputDeviceWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "BWEDliBONNAqFuOoAwaRBTwrdcmV");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputDeviceWrapper>.NativeClassPtr);
		// Fields are found by their native names, while the methods below are found by token
		// through GetIl2CppMethodByToken.
		NativeFieldInfoPtr_StateFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDeviceWrapper>.NativeClassPtr, "ZltDrnyxMpfEcFCmzxxKPjzeOfQDA");
		NativeFieldInfoPtr_ElementCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDeviceWrapper>.NativeClassPtr, "TNUhBgDkdDOctmqykKhSjxyUNHwd");
		NativeFieldInfoPtr_ThresholdLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDeviceWrapper>.NativeClassPtr, "sLHaHrxzNoAJAjRzFHShIGsYWtbp");
		NativeFieldInfoPtr_OffsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDeviceWrapper>.NativeClassPtr, "ABmovfwigVfMYAomoVfdNNvkUmKCA");
		NativeFieldInfoPtr_OffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDeviceWrapper>.NativeClassPtr, "TsRFNzJOPYbAlToUVOkwHrpiQEypb");
		NativeFieldInfoPtr_PointerValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDeviceWrapper>.NativeClassPtr, "ptrECqTzeZHFRelLsflPRNfcRtSr");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDeviceWrapper>.NativeClassPtr, 100666166);
		NativeMethodInfoPtr__ctor_Internal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDeviceWrapper>.NativeClassPtr, 100666167);
		NativeMethodInfoPtr_get_ButtonCount_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDeviceWrapper>.NativeClassPtr, 100666168);
		NativeMethodInfoPtr_set_ButtonCount_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDeviceWrapper>.NativeClassPtr, 100666169);
		NativeMethodInfoPtr_get_AxisCount_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDeviceWrapper>.NativeClassPtr, 100666170);
		NativeMethodInfoPtr_set_AxisCount_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDeviceWrapper>.NativeClassPtr, 100666171);
		NativeMethodInfoPtr_get_DeviceIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDeviceWrapper>.NativeClassPtr, 100666172);
		NativeMethodInfoPtr_set_DeviceIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDeviceWrapper>.NativeClassPtr, 100666173);
		NativeMethodInfoPtr_get_ControllerIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDeviceWrapper>.NativeClassPtr, 100666174);
		NativeMethodInfoPtr_set_ControllerIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDeviceWrapper>.NativeClassPtr, 100666175);
		NativeMethodInfoPtr_get_Priority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDeviceWrapper>.NativeClassPtr, 100666176);
		NativeMethodInfoPtr_set_Priority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDeviceWrapper>.NativeClassPtr, 100666177);
		NativeMethodInfoPtr_get_SlotCount_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDeviceWrapper>.NativeClassPtr, 100666178);
		NativeMethodInfoPtr_set_SlotCount_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDeviceWrapper>.NativeClassPtr, 100666179);
	}

	[CallerCount(2343)]
	[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public NativeInputDeviceWrapper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeInputDeviceWrapper>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		// The chained this(IntPtr) call has already allocated the native object and attached it to
		// this wrapper. This step only runs the native constructor on that object; without it, the
		// native constructor's work would be skipped.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out val);
		// A native exception from the constructor surfaces here as a managed exception, so the
		// managed constructor does not complete normally.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor, and
	/// hands the pointer to the base class. The parameterless constructor also routes its fresh
	/// allocation through here.
	/// </summary>
	public NativeInputDeviceWrapper(IntPtr pointer)
		: base(pointer)
	{
	}
}
