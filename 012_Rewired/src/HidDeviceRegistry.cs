/*
 * Exposes a native IL2CPP class from Rewired_Windows.dll to managed code. The static constructor
 * resolves the class pointer first, then the field and method handles. The static properties then
 * read and write native static fields through those handles, and IsKnownDeviceName calls the
 * native method through its handle. The nested SupportedDevice struct repeats this setup against
 * its own nested native type, so its handles depend on the outer class pointer being resolved.
 */
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.InteropServices;
using Rewired;

/// <summary>
/// Abstract managed proxy whose instances only wrap native objects passed in by pointer.
/// </summary>
public abstract class HidDeviceRegistry : Il2CppSystem.Object {
	public enum TriggerMode {
		None = 0,
		CombinedTriggers = 1,
		SplitTriggers = 2
	}

	public enum ConnectionType {
		None = 0,
		Bluetooth = 1,
		USB = 2
	}

	/// <summary>
	/// The explicit offsets 0, 4 and 8 must mirror the native struct layout, because
	/// Il2CppStructArray&lt;SupportedDevice&gt; elements are read as raw memory; shifting an offset
	/// or widening a field would misread every element.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SupportedDevice {
		public enum DeviceMatchMode {
			MatchAnyOption = 0,
			MatchAllOptions = 1,
			IgnoreOptions = 2
		}

		private static readonly IntPtr NativeFieldInfoPtr_DeviceId;

		private static readonly IntPtr NativeFieldInfoPtr_Connection;

		private static readonly IntPtr NativeFieldInfoPtr_MatchMode;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor;

		private static readonly IntPtr NativeMethodInfoPtr_Matches;

		[FieldOffset(0)]
		public PidVid DeviceId;

		[FieldOffset(4)]
		public ConnectionType Connection;

		[FieldOffset(8)]
		public DeviceMatchMode MatchMode;

		/// <summary>
		/// The nested type is looked up under the outer class pointer, so
		/// Il2CppClassPointerStore&lt;HidDeviceRegistry&gt;.NativeClassPtr must already hold a
		/// valid pointer here.
		/// </summary>
		static SupportedDevice()
		{
			Il2CppClassPointerStore<SupportedDevice>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidDeviceRegistry>.NativeClassPtr, "eIwtpdlRaldHrkJRRxXEoDSXdkMdA");
			// Runs the native static initializer before field handles are fetched, so later reads
			// see initialized native state.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SupportedDevice>.NativeClassPtr);
			NativeFieldInfoPtr_DeviceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupportedDevice>.NativeClassPtr, "trwVfhoVoDEonMBWpPFhULSkSOre");
			NativeFieldInfoPtr_Connection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupportedDevice>.NativeClassPtr, "nqDiMvihPCOfmkpmZWDoaUhysgNd");
			NativeFieldInfoPtr_MatchMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupportedDevice>.NativeClassPtr, "NrLfoxqyCDfSvUcVYfMReNUqYCpR");
			// Methods are found by metadata token rather than by name, so these numbers only hold
			// for the exact assembly that is loaded.
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportedDevice>.NativeClassPtr, 100664046);
			NativeMethodInfoPtr_Matches = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportedDevice>.NativeClassPtr, 100664047);
		}
	}

	public unsafe static Il2CppStructArray<Il2CppSystem.Guid> DeviceGuids {
		get {
			nint value;
			// The static field holds an object reference, so its raw pointer is copied into a
			// local. A zero pointer is returned as null; any other value gets a pooled managed
			// wrapper.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeviceGuids, (void*)(&value));
			return (!(value == 0L)) ? Il2CppObjectPool.Get<Il2CppStructArray<Il2CppSystem.Guid>>(value) : null;
		}
		set {
			// Stores the wrapped object's native pointer directly into the static field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeviceGuids, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppStringArray ProductNames {
		get {
			nint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProductNames, (void*)(&value));
			return (!(value == 0L)) ? Il2CppObjectPool.Get<Il2CppStringArray>(value) : null;
		}
		set {
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProductNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static string ProviderName {
		get {
			nint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProviderName, (void*)(&value));
			// The native string pointer is converted into a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set {
			// Each assignment converts the managed string into a native string and stores its
			// pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProviderName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static Il2CppStructArray<SupportedDevice> SupportedDevices {
		get {
			nint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportedDevices, (void*)(&value));
			return (!(value == 0L)) ? Il2CppObjectPool.Get<Il2CppStructArray<SupportedDevice>>(value) : null;
		}
		set {
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SupportedDevices, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_DeviceGuids;

	private static readonly IntPtr NativeFieldInfoPtr_ProductNames;

	private static readonly IntPtr NativeFieldInfoPtr_ProviderName;

	private static readonly IntPtr NativeFieldInfoPtr_SupportedDevices;

	private static readonly IntPtr NativeMethodInfoPtr_GetDeviceString;

	private static readonly IntPtr NativeMethodInfoPtr_GetTriggerMode;

	private static readonly IntPtr NativeMethodInfoPtr_IsSupportedDevice;

	private static readonly IntPtr NativeMethodInfoPtr_IsKnownDeviceName;

	private static readonly IntPtr NativeMethodInfoPtr_IsSupportedInputSource;

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 366254L, RefRangeEnd = 366260L, XrefRangeStart = 366245L, XrefRangeEnd = 366254L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsKnownDeviceName(string deviceName)
	{
		IntPtr exception = default(IntPtr);
		// A one-slot argument buffer on the stack, matching the single string parameter. The
		// method is static, so the instance argument passed below is 0.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(deviceName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsKnownDeviceName, (IntPtr)0, (void**)ptr, out exception);
		// Any native exception is rethrown as managed before unboxing, since the returned pointer
		// is not usable in that case.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns its bool boxed, so the value is unboxed and read through the
		// data pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native object is created.
	/// </summary>
	public HidDeviceRegistry(IntPtr pointer)
		: base(pointer)
	{
	}

	static HidDeviceRegistry()
	{
		// The class is found by assembly file and name in the empty namespace. This must come
		// first, because every field and method lookup below passes this pointer.
		Il2CppClassPointerStore<HidDeviceRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "UCcxcYsXtyFleOqBuxBWvCtixnCX");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidDeviceRegistry>.NativeClassPtr);
		NativeFieldInfoPtr_DeviceGuids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceRegistry>.NativeClassPtr, "GGsSrctLhnrcMcahtRbdljOXGSWK");
		NativeFieldInfoPtr_ProductNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceRegistry>.NativeClassPtr, "bIoHoGtKxonJGUIoPZkxjKvTclsIA");
		NativeFieldInfoPtr_ProviderName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceRegistry>.NativeClassPtr, "FEcyiSvGHiwWwiROGjZHcRhtWRGR");
		NativeFieldInfoPtr_SupportedDevices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceRegistry>.NativeClassPtr, "alHkmhvDroTsIykJeXqpzEwlUJfu");
		NativeMethodInfoPtr_GetDeviceString = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceRegistry>.NativeClassPtr, 100664040);
		NativeMethodInfoPtr_GetTriggerMode = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceRegistry>.NativeClassPtr, 100664041);
		NativeMethodInfoPtr_IsSupportedDevice = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceRegistry>.NativeClassPtr, 100664042);
		NativeMethodInfoPtr_IsKnownDeviceName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceRegistry>.NativeClassPtr, 100664043);
		NativeMethodInfoPtr_IsSupportedInputSource = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceRegistry>.NativeClassPtr, 100664044);
	}
}
