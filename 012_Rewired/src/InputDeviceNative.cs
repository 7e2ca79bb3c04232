/*
 * Exposes a native IL2CPP input-device object from Rewired_Windows.dll to managed code through a
 * wrapper whose members each forward to the runtime. The static constructors resolve the native
 * class and its nested state struct by name. They then cache one field-info pointer per instance
 * field and one method-info pointer per wrapped method, and every later member depends on those
 * cached pointers. Method-backed properties call il2cpp_runtime_invoke and rethrow any native
 * exception, while field-backed properties read and write the object's memory at the offset the
 * runtime reports. Object results come back as pooled wrappers, or null for a zero pointer, and
 * ReadState copies an unboxed StateBlock out of native memory.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

public class InputDeviceNative : Il2CppSystem.Object
{
	/// <summary>
	/// Mirrors the native struct byte for byte, so ReadState can copy it straight out of unboxed
	/// memory; every offset here must match the runtime layout or fields will read the wrong bytes.
	/// The pointer fields at 32, 40, 48 and 64 sit eight bytes apart, which fits a 64-bit process.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct StateBlock
	{
		[FieldOffset(0)]
		public int Kind;

		/// <summary>
		/// Handle has only bytes 4 to 7 before Left starts at 8, so DeviceHandle2 must fit in four
		/// bytes; under explicit layout a larger type would overlap Left.
		/// </summary>
		[FieldOffset(4)]
		public DeviceHandle2 Handle;

		[FieldOffset(8)]
		public int Left;

		[FieldOffset(12)]
		public int Top;

		[FieldOffset(16)]
		public int Right;

		[FieldOffset(20)]
		public int Bottom;

		[FieldOffset(24)]
		public int Tag;

		[FieldOffset(28)]
		public int Extra;

		[FieldOffset(32)]
		public IntPtr NamePointer;

		[FieldOffset(40)]
		public IntPtr ValuePointer;

		[FieldOffset(48)]
		public IntPtr ListPointer;

		/// <summary>
		/// Enabled ends at byte 60 and CallbackPointer starts at 64, which leaves four bytes of
		/// padding that keep the pointer on an eight-byte boundary; closing the gap would move the
		/// pointer away from its native position.
		/// </summary>
		[FieldOffset(56)]
		public int Enabled;

		[FieldOffset(64)]
		public IntPtr CallbackPointer;

		/// <summary>
		/// Status at 72 is the last field, so a copy of this struct spans at least 76 bytes of
		/// native memory.
		/// </summary>
		[FieldOffset(72)]
		public int Status;

		/// <summary>
		/// These field-info pointers are filled once by the static constructor below and identify
		/// each native field of the struct to the runtime.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Kind;

		private static readonly IntPtr NativeFieldInfoPtr_Handle;

		private static readonly IntPtr NativeFieldInfoPtr_Left;

		private static readonly IntPtr NativeFieldInfoPtr_Top;

		private static readonly IntPtr NativeFieldInfoPtr_Right;

		private static readonly IntPtr NativeFieldInfoPtr_Bottom;

		private static readonly IntPtr NativeFieldInfoPtr_Tag;

		private static readonly IntPtr NativeFieldInfoPtr_Extra;

		private static readonly IntPtr NativeFieldInfoPtr_NamePointer;

		private static readonly IntPtr NativeFieldInfoPtr_ValuePointer;

		private static readonly IntPtr NativeFieldInfoPtr_ListPointer;

		private static readonly IntPtr NativeFieldInfoPtr_Enabled;

		private static readonly IntPtr NativeFieldInfoPtr_CallbackPointer;

		private static readonly IntPtr NativeFieldInfoPtr_Status;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize;

		static StateBlock()
		{
			// The nested type is looked up inside the outer class, so the class pointer stored for
			// InputDeviceNative must already be set when this runs; if it is zero, the lookup has
			// no class to search.
			Il2CppClassPointerStore<StateBlock>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputDeviceNative>.NativeClassPtr, "FNXrHsBnZbPHjITWPEjBBFEhGQJO");
			// Initializing the native class before any field lookup lets the runtime finish laying
			// out the struct and running its static setup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateBlock>.NativeClassPtr);
			NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateBlock>.NativeClassPtr, "mEPNRSEQOdlHIYCrdRTwtrsfIawv");
			NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateBlock>.NativeClassPtr, "QJXSMaMONwxzapwYzTVGTuQoNEsM");
			NativeFieldInfoPtr_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateBlock>.NativeClassPtr, "xhElhMHQWHqeNezUJNdmsLylhbjB");
			NativeFieldInfoPtr_Top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateBlock>.NativeClassPtr, "iYmYjjZMvTyOxgSgzVmZwZridCpO");
			NativeFieldInfoPtr_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateBlock>.NativeClassPtr, "LVBoRdjBNCGPtCYCLzdeDciFBAKPA");
			NativeFieldInfoPtr_Bottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateBlock>.NativeClassPtr, "GDcMRxWgIGOAwLmPmCQyrzjAENee");
			NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateBlock>.NativeClassPtr, "kZJuYQkpTnWNEGwpNsZoalyLDGci");
			NativeFieldInfoPtr_Extra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateBlock>.NativeClassPtr, "bXdEJVBEkDylobbWGveXGhHPlZZn");
			NativeFieldInfoPtr_NamePointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateBlock>.NativeClassPtr, "UGMBXsexbVoExUWelLLlOwNYFpd");
			NativeFieldInfoPtr_ValuePointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateBlock>.NativeClassPtr, "OpIoOMtQKLFCyJjPHwSLKrBRQMTq");
			NativeFieldInfoPtr_ListPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateBlock>.NativeClassPtr, "qrRYgSiOmIzxAytUKrwBabvaEJmf");
			NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateBlock>.NativeClassPtr, "VEsgqZWnShfxsFjgCZcgVJoOnBKLA");
			NativeFieldInfoPtr_CallbackPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateBlock>.NativeClassPtr, "qExhpMvjJqfuvjiiOukZAbLepDKE");
			NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateBlock>.NativeClassPtr, "QdTwFlftGbcrhQZIWuOaXkSBioGL");
			// Methods are located by metadata token rather than by name, so this number has to
			// match the loaded assembly exactly.
			NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateBlock>.NativeClassPtr, 100666591);
		}
	}

	/// <summary>
	/// Each field-info pointer pairs with one field-backed property further down and supplies the
	/// offset used to reach that field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Primary;

	private static readonly IntPtr NativeFieldInfoPtr_Slots;

	private static readonly IntPtr NativeFieldInfoPtr_Indices;

	private static readonly IntPtr NativeFieldInfoPtr_Options;

	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_Handle;

	private static readonly IntPtr NativeFieldInfoPtr_Width;

	private static readonly IntPtr NativeFieldInfoPtr_Height;

	private static readonly IntPtr NativeFieldInfoPtr_OffsetX;

	private static readonly IntPtr NativeFieldInfoPtr_OffsetY;

	private static readonly IntPtr NativeFieldInfoPtr_Count;

	private static readonly IntPtr NativeFieldInfoPtr_Timeout;

	private static readonly IntPtr NativeFieldInfoPtr_BufferPointer;

	private static readonly IntPtr NativeFieldInfoPtr_ContextPointer;

	private static readonly IntPtr NativeFieldInfoPtr_UserData;

	private static readonly IntPtr NativeFieldInfoPtr_Mode;

	private static readonly IntPtr NativeFieldInfoPtr_Cookie;

	private static readonly IntPtr NativeFieldInfoPtr_Priority;

	/// <summary>
	/// One method-info pointer per wrapped native method; the constructor and the method-backed
	/// properties pass these to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	private static readonly IntPtr NativeMethodInfoPtr_GetActiveMap;

	private static readonly IntPtr NativeMethodInfoPtr_SetActiveMap;

	private static readonly IntPtr NativeMethodInfoPtr_GetScanCodes;

	private static readonly IntPtr NativeMethodInfoPtr_SetScanCodes;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyCodes;

	private static readonly IntPtr NativeMethodInfoPtr_SetKeyCodes;

	private static readonly IntPtr NativeMethodInfoPtr_ReadBuffers;

	private static readonly IntPtr NativeMethodInfoPtr_CopyBuffers;

	private static readonly IntPtr NativeMethodInfoPtr_GetConfig;

	private static readonly IntPtr NativeMethodInfoPtr_SetConfig;

	private static readonly IntPtr NativeMethodInfoPtr_ReadState;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyState;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateState;

	private static readonly IntPtr NativeMethodInfoPtr_ResetState;

	static InputDeviceNative()
	{
		// Resolves the native class from the assembly name, an empty namespace and the class name;
		// every cached pointer below is looked up relative to this class, so this step must come
		// first.
		Il2CppClassPointerStore<InputDeviceNative>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "kTtsfgvxOjfWXOmpnfBjzGNFdjVEA");
		// Initializing the class before looking up fields and methods lets the runtime complete
		// its static setup, so later invocations do not run against an uninitialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceNative>.NativeClassPtr);
		NativeFieldInfoPtr_Primary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceNative>.NativeClassPtr, "nSKxdFHBopQPGNxqYpREMxCyDWQS");
		NativeFieldInfoPtr_Slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceNative>.NativeClassPtr, "ZhaGCQEPFargWaImqAwWRXDaAhRUA");
		NativeFieldInfoPtr_Indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceNative>.NativeClassPtr, "FHUAJQwmFBfybDUKWaKbpKTmZETb");
		NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceNative>.NativeClassPtr, "MekxETGLwXYwGrjlYHAzjwmSCFMk");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceNative>.NativeClassPtr, "dUWbUdAgBpZAkwaamhfgrsknjihfb");
		NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceNative>.NativeClassPtr, "FQbDsgcEGgeXgcyCSSMSgSMrATAr");
		NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceNative>.NativeClassPtr, "lIhdCsOtlHMITjaqdJJozAkibHRE");
		NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceNative>.NativeClassPtr, "FxtiQvPaDJsSlYKijBkSiMFGOjlSA");
		NativeFieldInfoPtr_OffsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceNative>.NativeClassPtr, "rQlmSFQVfAWrsYMKRMAFmPiUOUIA");
		NativeFieldInfoPtr_OffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceNative>.NativeClassPtr, "DCdCTgBMzXQqjDnMfFJdJKUvjPZM");
		NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceNative>.NativeClassPtr, "rydNZriBPDEaNIpaMCJhKMlECwPc");
		NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceNative>.NativeClassPtr, "qYAlbmWvfeNegZGINPQzntXmEydn");
		NativeFieldInfoPtr_BufferPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceNative>.NativeClassPtr, "LidLnvvmwQQqtgqrjfXgktgFtQPk");
		NativeFieldInfoPtr_ContextPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceNative>.NativeClassPtr, "iVDearTEornPtkAdzDnXvdVZvEHF");
		NativeFieldInfoPtr_UserData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceNative>.NativeClassPtr, "yBVfRikRwEoZqkUbzFDPBIomWtxh");
		NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceNative>.NativeClassPtr, "gePXWLOmGrflHLuWhewvPdHljTvz");
		NativeFieldInfoPtr_Cookie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceNative>.NativeClassPtr, "wxHKUrQPfqztYtFlidwNZrnhDxgj");
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceNative>.NativeClassPtr, "whcbxqRfsvFoEKeiMkgqgIqzXfIcA");
		// The tokens form one consecutive block from 100666576 to 100666590, one per wrapped
		// method, in the same order as the pointers declared above; pairing a pointer with the
		// wrong token would make its wrapper call a different native method.
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceNative>.NativeClassPtr, 100666576);
		NativeMethodInfoPtr_GetActiveMap = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceNative>.NativeClassPtr, 100666577);
		NativeMethodInfoPtr_SetActiveMap = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceNative>.NativeClassPtr, 100666578);
		NativeMethodInfoPtr_GetScanCodes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceNative>.NativeClassPtr, 100666579);
		NativeMethodInfoPtr_SetScanCodes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceNative>.NativeClassPtr, 100666580);
		NativeMethodInfoPtr_GetKeyCodes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceNative>.NativeClassPtr, 100666581);
		NativeMethodInfoPtr_SetKeyCodes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceNative>.NativeClassPtr, 100666582);
		NativeMethodInfoPtr_ReadBuffers = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceNative>.NativeClassPtr, 100666583);
		NativeMethodInfoPtr_CopyBuffers = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceNative>.NativeClassPtr, 100666584);
		NativeMethodInfoPtr_GetConfig = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceNative>.NativeClassPtr, 100666585);
		NativeMethodInfoPtr_SetConfig = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceNative>.NativeClassPtr, 100666586);
		NativeMethodInfoPtr_ReadState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceNative>.NativeClassPtr, 100666587);
		NativeMethodInfoPtr_ApplyState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceNative>.NativeClassPtr, 100666588);
		NativeMethodInfoPtr_UpdateState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceNative>.NativeClassPtr, 100666589);
		NativeMethodInfoPtr_ResetState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceNative>.NativeClassPtr, 100666590);
	}

	/// <summary>
	/// Creates a new native object in two steps: il2cpp_object_new allocates it and the IntPtr
	/// constructor binds this wrapper to it, and then the body runs the native constructor on that
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383937, XrefRangeEnd = 383938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputDeviceNative()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputDeviceNative>.NativeClassPtr))
	{
		IntPtr exc = default;
		IntPtr* args = null;
		// A null argument array is passed because the native constructor takes no parameters; any
		// exception it throws comes back through exc rather than unwinding here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Turns a non-zero exception pointer from the runtime into a managed exception, so a
		// failure inside the native constructor surfaces to the caller instead of being ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Backed by a native getter and setter rather than by direct field access, so whatever those
	/// native methods do runs on every read and write.
	/// </summary>
	public unsafe NativeDeviceState ActiveMap
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveMap, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned nothing and maps to null; otherwise
			// Il2CppObjectPool.Get supplies a wrapper for that native object.
			return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<NativeDeviceState>(val);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 397, RefRangeEnd = 399, XrefRangeStart = 397, XrefRangeEnd = 399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// The setter takes one argument, so a one-slot stack array holds the value's native
			// pointer; Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets a null
			// value through as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveMap, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Returns the native int array wrapped as an Il2CppStructArray, so element reads and writes go
	/// to native memory; assigning the property instead hands a whole array to the native setter.
	/// </summary>
	public unsafe Il2CppStructArray<int> ScanCodes
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScanCodes, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(val);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 1270, RefRangeEnd = 1278, XrefRangeStart = 1270, XrefRangeEnd = 1278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetScanCodes, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same pattern as ScanCodes through its own pair of native methods; a zero result
	/// from the getter comes back as null, not as an empty array.
	/// </summary>
	public unsafe Il2CppStructArray<int> KeyCodes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyCodes, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(val);
		}
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 1313, RefRangeEnd = 1323, XrefRangeStart = 1313, XrefRangeEnd = 1323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetKeyCodes, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Passes both arrays to the native method in a two-slot argument array, source in slot 0 and
	/// target in slot 1; the slot order must follow the native parameter order. Either array may be
	/// null and is then passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383940, XrefRangeEnd = 383942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CopyBuffers(Il2CppStructArray<int> source, Il2CppStructArray<int> target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyBuffers, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Config goes through native getter and setter methods, whereas Options below has the same
	/// type but reads and writes its field directly without invoking any method.
	/// </summary>
	public unsafe NativeObjectBase4 Config
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConfig, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<NativeObjectBase4>(val);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 413, RefRangeEnd = 415, XrefRangeStart = 413, XrefRangeEnd = 415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetConfig, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Static native method, so IntPtr.Zero is passed as the instance, and the runtime hands back
	/// the struct boxed as an object.
	/// </summary>
	[CallerCount(0)]
	public unsafe static StateBlock ReadState()
	{
		IntPtr exc = default;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadState, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the struct's bytes, which are copied by value into a
		// managed StateBlock; the explicit offsets above decide which bytes each field receives,
		// and later changes to the copy do not reach native memory.
		return *(StateBlock*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor above relies on it right after allocation.
	/// </summary>
	public InputDeviceNative(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field-backed: the address is the object pointer plus the offset the runtime reports for the
	/// field. For example, an object at 0x1000 with a field offset of 0x18 is read at 0x1018, and
	/// no native method runs on access.
	/// </summary>
	public unsafe NativeDeviceState Primary
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Primary));
			// The field holds a reference, so the stored pointer is read and wrapped, with a zero
			// pointer mapping to null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<NativeDeviceState>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference; writing the pointer directly would bypass that write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Primary)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shares the reference-field pattern of Primary and yields a wrapper over whichever native int
	/// array the field currently points to; replacing the array goes through the setter and its
	/// write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<int> Slots
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slots));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference handling as Slots, through its own field offset; the getter and setter run no
	/// native code beyond the offset lookup and the barrier.
	/// </summary>
	public unsafe Il2CppStructArray<int> Indices
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Indices));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Indices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for a NativeObjectBase4 reference, with the same null mapping and write
	/// barrier as Primary.
	/// </summary>
	public unsafe NativeObjectBase4 Options
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<NativeObjectBase4>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields are read and written in place without a write barrier, because an int holds no
	/// object reference for the collector to track.
	/// </summary>
	public unsafe int Flags
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
		}
	}

	/// <summary>
	/// Returns a copy of the DeviceHandle2 stored in the object, so changing the returned value
	/// leaves the native field untouched until it is assigned back through the setter.
	/// </summary>
	public unsafe DeviceHandle2 Handle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
			return *(DeviceHandle2*)(void*)intPtr;
		}
		set
		{
			*(DeviceHandle2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle)) = value;
		}
	}

	/// <summary>
	/// Plain int field at the runtime offset; nothing checks its range, so any int, including a
	/// negative one, is stored as given.
	/// </summary>
	public unsafe int Width
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value;
		}
	}

	/// <summary>
	/// Follows the Width pattern, and nothing here relates Height to Width or checks either one
	/// against the other.
	/// </summary>
	public unsafe int Height
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)) = value;
		}
	}

	/// <summary>
	/// Signed int written as given; nothing here clamps OffsetX against Width or any other field.
	/// </summary>
	public unsafe int OffsetX
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetX));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetX)) = value;
		}
	}

	/// <summary>
	/// Signed int written as given; nothing here clamps OffsetY against Height or any other field.
	/// </summary>
	public unsafe int OffsetY
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetY));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetY)) = value;
		}
	}

	/// <summary>
	/// Stored directly; nothing here ties Count to the length of Slots, Indices or any other array.
	/// </summary>
	public unsafe int Count
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
		}
	}

	/// <summary>
	/// Int read and written in place; this wrapper attaches no unit or bound to the value.
	/// </summary>
	public unsafe int Timeout
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout)) = value;
		}
	}

	/// <summary>
	/// IntPtr fields are written without a write barrier, the same as the int fields, because the
	/// runtime types them as native pointers and not as object references.
	/// </summary>
	public unsafe IntPtr BufferPointer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BufferPointer));
			return *(IntPtr*)(void*)intPtr;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BufferPointer)) = value;
		}
	}

	/// <summary>
	/// Same raw-pointer handling as BufferPointer: the address is copied as a number and is never
	/// dereferenced by this wrapper.
	/// </summary>
	public unsafe IntPtr ContextPointer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContextPointer));
			return *(IntPtr*)(void*)intPtr;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContextPointer)) = value;
		}
	}

	/// <summary>
	/// Same raw-pointer handling as BufferPointer; a value stored here is only an address, and this
	/// wrapper does nothing to manage the lifetime of what it points to.
	/// </summary>
	public unsafe IntPtr UserData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserData));
			return *(IntPtr*)(void*)intPtr;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserData)) = value;
		}
	}

	/// <summary>
	/// Plain int written in place; no validation here limits it to any set of values.
	/// </summary>
	public unsafe int Mode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)) = value;
		}
	}

	/// <summary>
	/// Raw pointer copied in and out unchanged, with no write barrier and no wrapping.
	/// </summary>
	public unsafe IntPtr Cookie
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cookie));
			return *(IntPtr*)(void*)intPtr;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cookie)) = value;
		}
	}

	/// <summary>
	/// Like the other field-backed properties, this looks up its offset through
	/// il2cpp_field_get_offset on every access rather than caching it, so each read or write costs
	/// one runtime call.
	/// </summary>
	public unsafe int Priority
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
		}
	}
}
