/*
 * Wraps one native IL2CPP runtime object so managed code can create it, call its native methods
 * and read or write its fields. The static constructor resolves the native class by assembly and
 * class name, initializes it, and caches field handles and method pointers, which every other
 * member needs. The constructor allocates a native object and runs its native constructor, and
 * GetSharedState calls a static native method and unboxes its struct result. Each property finds
 * its field by adding that field's offset to the object's native address and then copies raw
 * memory, or goes through string conversion and a GC write barrier for the one string field.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class NativeRecord : Il2CppSystem.Object
{
    /// <summary>
    /// C# runs this once, before the first instance is created or any static member is used, so
    /// every property and method sees the cached pointers. The class pointer must be stored first
    /// because every later lookup reads it.
    /// </summary>
    static NativeRecord()
    {
        // The native class is found by assembly file name, an empty namespace and its class name.
        // Storing it in Il2CppClassPointerStore ties this managed type to that native class for
        // the interop runtime.
        Il2CppClassPointerStore<NativeRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ovqEuKMUcBaqsDWZpLcnlzqkfByrA");
        // Runs the native class's static initialization before any of its methods are invoked
        // through the pointers below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr);
        // Each field handle is looked up by its native field name. The properties later ask the
        // runtime for that handle's byte offset inside the object.
        NativeRecord.nativeFieldSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "NyPNPftDMOnvqiuSngZueaKVDnuH");
        NativeRecord.nativeFieldInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "MkexIAxuaZGPbfUiOsqBghBadCrG");
        NativeRecord.nativeFieldFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "daLLvSZnOxQqdEtbHFmfQybXTBRq");
        NativeRecord.nativeFieldConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "GaCicBvkSDsREQcOTyEpQrVbrtzI");
        NativeRecord.nativeFieldLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "dnnDKbDZsrVWekJYvORsfrcmFrqVA");
        NativeRecord.nativeFieldDeviceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "vUuoSKQhwtEyLqfcQhFGcvJPnPnY");
        NativeRecord.nativeFieldIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "UdYiZTEHyAONCglHUyaEEUwzvWwo");
        NativeRecord.nativeFieldCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "FqsHPpzWofRUqoMlvaWGceXCmdo");
        NativeRecord.nativeFieldPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "zQAWQJthQRtjKoazgVJdMHCdAYmfA");
        NativeRecord.nativeFieldCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "gkykqfCIRLbMVgpDVvjoVjnuSnyL");
        NativeRecord.nativeFieldRevision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "vTAoknAkykZCKPiuXBhgmKPiXtaP");
        NativeRecord.nativeFieldVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "mXlgSVHJRiOKinZqnncFLtdWZqYW");
        NativeRecord.nativeFieldTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "cfvtZWGSYuoojSXlADLKzGaOdKRw");
        NativeRecord.StageFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "MsExCwLgUHLzKftPzuZxRCvVLpSG");
        NativeRecord.nativeFieldRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "wulhXkyRQwInlgEpTAMaCzEptnaS");
        // Methods are resolved by metadata token, not by name, so these tokens must match the
        // metadata of the assembly that is actually loaded.
        NativeRecord.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, 100666455);
        NativeRecord.NativeMethodInfoPtr_GetSharedState_Internal_Static_DeviceStateValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, 100666456);
        NativeRecord.NativeMethodInfoPtr_FirstStateHandler_Internal_Void_byref_DeviceStateValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, 100666457);
        NativeRecord.NativeMethodInfoPtr_SecondStateHandler_Internal_Void_byref_DeviceStateValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, 100666458);
        NativeRecord.NativeMethodInfoPtr_ThirdStateHandler_Internal_Void_byref_DeviceStateValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, 100666459);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383260, XrefRangeEnd = 383261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr))
    {
		// Filled by the runtime with a native exception object if the invoked method throws, and
		// left zero otherwise.
		var exception = default(IntPtr);
		// The chained this(IntPtr) call has already allocated the native object, uninitialized,
		// and attached it to this wrapper. The native constructor is then run on that address.
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The null argument array matches a constructor with no parameters. The returned pointer
		// is ignored because the constructor returns nothing.
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeRecord.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out exception);
        // Converts a nonzero native exception into a managed exception, so a failing native
        // constructor surfaces here as a throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383261, XrefRangeEnd = 383262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static NativeRecord.DeviceStateValue GetSharedState()
	{
		// Same exception contract as the constructor: zero means success.
		var exception = default(IntPtr);
		// IntPtr.Zero is passed as the instance because the target method is static.
		var ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeRecord.NativeMethodInfoPtr_GetSharedState_Internal_Static_DeviceStateValue_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
		// runtime_invoke returns value-type results boxed. Unboxing yields a pointer to the struct
		// data inside the box, and the dereference copies the struct out. A thrown exception exits
		// at the line above, so this line never unboxes after a failure.
		return *(DeviceStateValue*)IL2CPP.il2cpp_object_unbox(ptr3);
    }
    
	/// <summary>
	/// Wraps an existing native object at the given address without allocating anything. The
	/// allocating constructor chains through here.
	/// </summary>
	public NativeRecord(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// All int, short, Guid, struct and enum properties follow the same pattern: native object
	/// address plus field offset, then a direct typed read or write. Example: if the runtime
	/// reports an offset of 16, Slot reads the 4 bytes starting at address+16.
	/// </summary>
	public unsafe int Slot
	{
		get
		{
			// The offset is fetched from the runtime on every access rather than cached.
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeRecord.nativeFieldSlot));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeRecord.nativeFieldSlot)) = value;
		}
	}

	/// <summary>
	/// Guid is a value type, so the getter returns a copy and the setter overwrites all of its
	/// bytes in place.
	/// </summary>
	public unsafe Il2CppSystem.Guid InstanceId
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeRecord.nativeFieldInstanceId));
			return *(Il2CppSystem.Guid*)ptr;
		}
		set
		{
			*(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeRecord.nativeFieldInstanceId)) = value;
		}
	}

	public unsafe int Flags
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeRecord.nativeFieldFlags));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeRecord.nativeFieldFlags)) = value;
		}
	}

	/// <summary>
	/// The struct is copied out. Changing the returned value leaves the native field untouched
	/// until it is assigned back through the setter.
	/// </summary>
	public unsafe DeviceSettings Configuration
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeRecord.nativeFieldConfiguration));
			return *(DeviceSettings*)ptr;
		}
		set
		{
			*(DeviceSettings*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeRecord.nativeFieldConfiguration)) = value;
		}
	}

	/// <summary>
	/// Stored as the enum's underlying bits with no range check, so any value written is kept as
	/// is.
	/// </summary>
	public unsafe ForceFeedbackObjectFlags Layout
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeRecord.nativeFieldLayout));
			return *(ForceFeedbackObjectFlags*)ptr;
		}
		set
		{
			*(ForceFeedbackObjectFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeRecord.nativeFieldLayout)) = value;
		}
	}

	/// <summary>
	/// Unlike the other fields, this one holds a reference to a native string object rather than
	/// inline data.
	/// </summary>
	public unsafe string DeviceName
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeRecord.nativeFieldDeviceName));
			// Each read builds a new managed string from the native string the field points to.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			// Resolved once so the same address serves both as the owning object and as the base
			// for the field address.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is created from the value, and the field is written through the
			// GC write barrier so the collector learns of the new reference. A plain pointer
			// store, as used for the numeric fields, would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeRecord.nativeFieldDeviceName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Index
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeRecord.nativeFieldIndex));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeRecord.nativeFieldIndex)) = value;
		}
	}

	public unsafe int Capacity
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeRecord.nativeFieldCapacity));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeRecord.nativeFieldCapacity)) = value;
		}
	}

	/// <summary>
	/// The short properties read and write exactly 2 bytes. The short parameter type keeps the
	/// setters from writing beyond that width.
	/// </summary>
	public unsafe short Priority
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeRecord.nativeFieldPriority));
			return *(short*)ptr;
		}
		set
		{
			*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeRecord.nativeFieldPriority)) = value;
		}
	}

	public unsafe short Category
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeRecord.nativeFieldCategory));
			return *(short*)ptr;
		}
		set
		{
			*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeRecord.nativeFieldCategory)) = value;
		}
	}

	public unsafe short Revision
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeRecord.nativeFieldRevision));
			return *(short*)ptr;
		}
		set
		{
			*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeRecord.nativeFieldRevision)) = value;
		}
	}

	public unsafe short Version
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeRecord.nativeFieldVersion));
			return *(short*)ptr;
		}
		set
		{
			*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeRecord.nativeFieldVersion)) = value;
		}
	}

	/// <summary>
	/// Same 4-byte int pattern as Slot, Flags, Index and Capacity.
	/// </summary>
	public unsafe int Timeout
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeRecord.nativeFieldTimeout));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeRecord.nativeFieldTimeout)) = value;
		}
	}

	/// <summary>
	/// Field handles are filled in once by the static constructor and are read-only afterward. A
	/// property reads its field's offset through its handle.
	/// </summary>
	private static readonly IntPtr nativeFieldSlot;

	private static readonly IntPtr nativeFieldInstanceId;

	private static readonly IntPtr nativeFieldFlags;

	private static readonly IntPtr nativeFieldConfiguration;

	private static readonly IntPtr nativeFieldLayout;

	private static readonly IntPtr nativeFieldDeviceName;

	private static readonly IntPtr nativeFieldIndex;

	private static readonly IntPtr nativeFieldCapacity;

	private static readonly IntPtr nativeFieldPriority;

	private static readonly IntPtr nativeFieldCategory;

	private static readonly IntPtr nativeFieldRevision;

	private static readonly IntPtr nativeFieldVersion;

	private static readonly IntPtr nativeFieldTimeout;

	private static readonly IntPtr StageFieldInfoPtr;

	private static readonly IntPtr nativeFieldRank;

	/// <summary>
	/// Native method pointers are resolved by token in the static constructor. The constructor and
	/// GetSharedState each pass one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSharedState_Internal_Static_DeviceStateValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_FirstStateHandler_Internal_Void_byref_DeviceStateValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_SecondStateHandler_Internal_Void_byref_DeviceStateValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThirdStateHandler_Internal_Void_byref_DeviceStateValue_0;
}
