/*
 * Wraps a native runtime class and its nested value type so managed code can read and write the
 * object's fields and call its methods. The static constructors resolve the native class, field
 * and method handles once by name or metadata token and store them in static fields. Every later
 * access goes through those handles. Field properties read and write raw memory at the
 * runtime-reported offset, while the constructor, QueryCapabilities and the getters call the
 * native method through il2cpp_runtime_invoke. After each invoke, any native exception is rethrown
 * as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Libraries.SharpDX.DirectInput;

public class DeviceDescriptor2 : Il2CppSystem.Object
{
	/// <summary>
	/// Value type whose memory layout must match the native struct byte for byte, because
	/// QueryCapabilities copies the unboxed native data straight into it. The eleven fields sit at
	/// 4-byte steps from offset 0 to 40, so the struct spans 44 bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct HidCapabilities
	{
		/// <summary>
		/// Each explicit offset fixes where a field is read from the copied native bytes; moving or
		/// retyping one shifts which native value it receives.
		/// </summary>
		[FieldOffset(0)]
		public int Size;

		/// <summary>
		/// Typed as the DirectInput flags enum, but it still occupies the 4-byte slot between Size
		/// and Usage.
		/// </summary>
		[FieldOffset(4)]
		public DeviceInstanceFlags Flags;

		[FieldOffset(8)]
		public int Usage;

		[FieldOffset(12)]
		public int UsagePage;

		[FieldOffset(16)]
		public int InputReportByteLength;

		[FieldOffset(20)]
		public int OutputReportByteLength;

		[FieldOffset(24)]
		public int FeatureReportByteLength;

		[FieldOffset(28)]
		public int LinkCollectionNodeCount;

		[FieldOffset(32)]
		public int InputButtonCapsCount;

		[FieldOffset(36)]
		public int InputValueCapsCount;

		[FieldOffset(40)]
		public int InputDataIndexCount;

		/// <summary>
		/// Native field handles for the nested type, filled in by its static constructor; no member
		/// in this struct reads them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Size;

		private static readonly nint NativeFieldInfoPtr_Flags;

		private static readonly nint NativeFieldInfoPtr_Usage;

		private static readonly nint NativeFieldInfoPtr_UsagePage;

		private static readonly nint NativeFieldInfoPtr_InputReportByteLength;

		private static readonly nint NativeFieldInfoPtr_OutputReportByteLength;

		private static readonly nint NativeFieldInfoPtr_FeatureReportByteLength;

		private static readonly nint NativeFieldInfoPtr_LinkCollectionNodeCount;

		private static readonly nint NativeFieldInfoPtr_InputButtonCapsCount;

		private static readonly nint NativeFieldInfoPtr_InputValueCapsCount;

		private static readonly nint NativeFieldInfoPtr_InputDataIndexCount;

		private static readonly nint NativeMethodInfoPtr_Initialize_Internal_Void_0;

		/// <summary>
		/// Resolves the nested type inside the outer class, then its fields and one method. It
		/// reads the outer class pointer, so that pointer must already be set for the nested lookup
		/// to find anything.
		/// </summary>
		static HidCapabilities()
		{
			Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr, "aviletVhrbYlglmNKCszkLaQDchp");
			// Runs the native static initializer for the nested type before its fields are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr);
			// Each field is found by its native name on the nested class; the managed field names
			// are not used in the lookup.
			NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, "LhyrqwaauPAugtyTWAVscIaipepu");
			NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, "PDssPApMUQnqzruFfACHMaWDkMiK");
			NativeFieldInfoPtr_Usage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, "SpQrjtOFscRqVSSpEyxHSrtBadXj");
			NativeFieldInfoPtr_UsagePage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, "AGJhvKsaADWWiqYJdUeXTRtiPLOA");
			NativeFieldInfoPtr_InputReportByteLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, "BIcceaBCNfSxcmiQTDBsyNvNUPBf");
			NativeFieldInfoPtr_OutputReportByteLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, "gDGsbOnVumxicwDsAqoTWrCtKuw");
			NativeFieldInfoPtr_FeatureReportByteLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, "EDRXATAJghICRNBEgDGlJPUBSMcs");
			NativeFieldInfoPtr_LinkCollectionNodeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, "MYAKFSvfNmArGQIrTaflERgxatndA");
			NativeFieldInfoPtr_InputButtonCapsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, "WViLHgHCyxitWGVxYEkmrpSXEmKkA");
			NativeFieldInfoPtr_InputValueCapsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, "XjKDouynaQfGqahfBeVlaEHTDgUUA");
			NativeFieldInfoPtr_InputDataIndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, "WuKfHAcCuCBRQuRwIePUIUzkCoPc");
			// The method is found by metadata token rather than by name, so the token must match
			// the native assembly.
			NativeMethodInfoPtr_Initialize_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidCapabilities>.NativeClassPtr, 100666267);
		}
	}

	/// <summary>
	/// Field handles for the outer class, set once in the static constructor and passed to
	/// il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Flags;

	private static readonly nint NativeFieldInfoPtr_Handle;

	private static readonly nint NativeFieldInfoPtr_ReportLength;

	private static readonly nint NativeFieldInfoPtr_ReportCount;

	private static readonly nint NativeFieldInfoPtr_UsagePage;

	private static readonly nint NativeFieldInfoPtr_Usage;

	private static readonly nint NativeFieldInfoPtr_VendorId;

	private static readonly nint NativeFieldInfoPtr_ProductId;

	private static readonly nint NativeFieldInfoPtr_VersionNumber;

	private static readonly nint NativeFieldInfoPtr_InputReportByteLength;

	private static readonly nint NativeFieldInfoPtr_OutputReportByteLength;

	/// <summary>
	/// Method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_QueryCapabilities_Internal_Static_HidCapabilities_0;

	private static readonly nint NativeMethodInfoPtr_get_DeviceType_Public_DeviceType_0;

	private static readonly nint NativeMethodInfoPtr_get_InstanceId_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsConnected_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ReadCapabilities1_Internal_Void_byref_HidCapabilities_0;

	private static readonly nint NativeMethodInfoPtr_ReadCapabilities2_Internal_Void_byref_HidCapabilities_0;

	private static readonly nint NativeMethodInfoPtr_ReadCapabilities3_Internal_Void_byref_HidCapabilities_0;

	/// <summary>
	/// Reads and writes the native field directly in object memory, with no native method call
	/// involved.
	/// </summary>
	public unsafe int Flags
	{
		get
		{
			// Adds the field's byte offset to the object's base address and reads 4 bytes there;
			// for example, an offset of 16 reads the int at object address + 16. The offset is
			// queried from the runtime on each access rather than cached.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
		}
	}

	/// <summary>
	/// Same raw-memory pattern as Flags, but the 4 bytes at this field's offset are read and
	/// written as the DirectInput flags enum.
	/// </summary>
	public unsafe DeviceInstanceFlags Handle
	{
		get
		{
			return *(DeviceInstanceFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
		}
		set
		{
			*(DeviceInstanceFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle)) = value;
		}
	}

	/// <summary>
	/// Raw int field accessor; the setter writes into native memory at once, so the change is
	/// visible to native code that reads this object.
	/// </summary>
	public unsafe int ReportLength
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportLength));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportLength)) = value;
		}
	}

	public unsafe int ReportCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportCount)) = value;
		}
	}

	public unsafe int UsagePage
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsagePage));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsagePage)) = value;
		}
	}

	public unsafe int Usage
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Usage));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Usage)) = value;
		}
	}

	/// <summary>
	/// Like the other field properties, this assumes the native field is a 4-byte int; the pointer
	/// cast sets how many bytes are read or written.
	/// </summary>
	public unsafe int VendorId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId)) = value;
		}
	}

	public unsafe int ProductId
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId)) = value;
		}
	}

	public unsafe int VersionNumber
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VersionNumber));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VersionNumber)) = value;
		}
	}

	public unsafe int InputReportByteLength
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputReportByteLength));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputReportByteLength)) = value;
		}
	}

	public unsafe int OutputReportByteLength
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputReportByteLength));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputReportByteLength)) = value;
		}
	}

	/// <summary>
	/// Creates a fresh native object, hands its pointer to the base wrapper through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382063, XrefRangeEnd = 382064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeviceDescriptor2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr))
	{
		nint num = default(nint);
		// No arguments are passed, so the argument array is null; num receives a native exception
		// pointer, or stays zero when there is none.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// Turns a nonzero exception pointer into a thrown managed exception, so a failing native
		// constructor surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public static unsafe HidCapabilities QueryCapabilities()
	{
		nint num = default(nint);
		// Static call: the instance pointer is 0 and there are no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QueryCapabilities_Internal_Static_HidCapabilities_0, (nint)0, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The result comes back boxed. Unboxing gives a pointer to the struct data, and
		// dereferencing it copies all 44 bytes into a managed HidCapabilities by value.
		return *(HidCapabilities*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe DeviceType DeviceType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 27842, RefRangeEnd = 27843, XrefRangeStart = 27842, XrefRangeEnd = 27843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this conversion is not used; the conversion is done again for the
			// invoke argument below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceType_Public_DeviceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native enum comes back boxed; its unboxed data is read as the managed
			// DeviceType.
			return *(DeviceType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int InstanceId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Reads the 4-byte int out of the boxed return value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsConnected
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsConnected_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Reads a single byte of the boxed bool, so any nonzero byte becomes true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running a native constructor;
	/// the public constructor also reaches the base through here.
	/// </summary>
	public DeviceDescriptor2(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves every handle the class uses. Class lookup and class init must come first because
	/// each field and method lookup needs the class pointer.
	/// </summary>
	static DeviceDescriptor2()
	{
		// Finds the native class by assembly name, an empty namespace and its native class name.
		Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "RsHOpGeicZokdQVZeebjZGpBtBMp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr);
		// Field handles are looked up by native name; a name that does not match leaves that
		// property with no valid field handle.
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr, "YRWJdyqoSkEJSDDxaURQLafjBCDMA");
		NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr, "kCueMOalnFIBVXDuhRTMUflcTeHd");
		NativeFieldInfoPtr_ReportLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr, "yEMmAJrGHFgLKJoFKtlsViAanQVqA");
		NativeFieldInfoPtr_ReportCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr, "nJnmEbbYQxdzJDDDMZrzXoIpNiAS");
		NativeFieldInfoPtr_UsagePage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr, "tQtDfaaZEHzWWpRVIFFWnwQjtschA");
		NativeFieldInfoPtr_Usage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr, "UbmDXBuqThzzYOHGaKnyNbXcoNgj");
		NativeFieldInfoPtr_VendorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr, "SkacHAGedwDOQnhIkLaGSKWilWTO");
		NativeFieldInfoPtr_ProductId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr, "obHeJxtHfkzTYpTgnokrmHgWyWBp");
		NativeFieldInfoPtr_VersionNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr, "NvTDgfkjQtLWoccIkvofnSsnwXqxb");
		NativeFieldInfoPtr_InputReportByteLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr, "gDAmqWieMUGuLsnEwmnPDBVfCkDdA");
		NativeFieldInfoPtr_OutputReportByteLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr, "CtajuOZlaMkgoyIilyLZFgsmDByR");
		// The eight methods are resolved by consecutive metadata tokens, one handle per token, in
		// declaration order.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr, 100666259);
		NativeMethodInfoPtr_QueryCapabilities_Internal_Static_HidCapabilities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr, 100666260);
		NativeMethodInfoPtr_get_DeviceType_Public_DeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr, 100666261);
		NativeMethodInfoPtr_get_InstanceId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr, 100666262);
		NativeMethodInfoPtr_get_IsConnected_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr, 100666263);
		NativeMethodInfoPtr_ReadCapabilities1_Internal_Void_byref_HidCapabilities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr, 100666264);
		NativeMethodInfoPtr_ReadCapabilities2_Internal_Void_byref_HidCapabilities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr, 100666265);
		NativeMethodInfoPtr_ReadCapabilities3_Internal_Void_byref_HidCapabilities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr, 100666266);
	}
}
