/*
 * Binds a managed wrapper to the native NintendoSwitchJoyConLeftDriver class in
 * Rewired_Windows.dll and forwards calls to it through the IL2CPP runtime. The static constructor
 * finds the class and runs its native class initializer. It then looks up two static field handles
 * and seven method handles, and the members below rely on these handles. Instance members pass the
 * wrapped object pointer and any arguments to il2cpp_runtime_invoke, turn a reported native
 * exception into a managed one, and unbox value results. The static properties copy native static
 * fields straight into locals.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Rewired.HID;

namespace Rewired.HID.Drivers;

public sealed class NintendoSwitchJoyConLeftDriver : NintendoSwitchJoyConDriver
{
	/// <summary>
	/// Handle of the native static int field read by FirstStaticInt, resolved by its native name in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FirstStaticInt;

	private static readonly IntPtr NativeFieldInfoPtr_SecondStaticInt;

	private static readonly IntPtr NativeMethodInfoPtr_get_byteIndexStartSticks_Protected_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateButtons_Protected_Virtual_Void_NativeBuffer_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleGripStyleStickAxisSwap_Protected_Virtual_Void_byref_UInt16_byref_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Static_Boolean_Int32_Int32_0;

	static NintendoSwitchJoyConLeftDriver()
	{
		// The class pointer is stored first because every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<NintendoSwitchJoyConLeftDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.HID.Drivers", "NintendoSwitchJoyConLeftDriver");
		// Runs the native class initializer so that its static fields are set up before
		// FirstStaticInt or SecondStaticInt read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NintendoSwitchJoyConLeftDriver>.NativeClassPtr);
		NativeFieldInfoPtr_FirstStaticInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchJoyConLeftDriver>.NativeClassPtr, "tGfaLWfEMKipbCXdEgrFcjYCOZcrB");
		NativeFieldInfoPtr_SecondStaticInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchJoyConLeftDriver>.NativeClassPtr, "tcJjCkdAUMlxCsqlcGojyUzJxOhWA");
		// Methods are resolved by metadata token within the native class rather than by name, so
		// each number must match a method in the loaded Rewired_Windows.dll.
		NativeMethodInfoPtr_get_byteIndexStartSticks_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchJoyConLeftDriver>.NativeClassPtr, 100669268);
		NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchJoyConLeftDriver>.NativeClassPtr, 100669269);
		NativeMethodInfoPtr_UpdateButtons_Protected_Virtual_Void_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchJoyConLeftDriver>.NativeClassPtr, 100669270);
		NativeMethodInfoPtr_HandleGripStyleStickAxisSwap_Protected_Virtual_Void_byref_UInt16_byref_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchJoyConLeftDriver>.NativeClassPtr, 100669271);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchJoyConLeftDriver>.NativeClassPtr, 100669272);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchJoyConLeftDriver>.NativeClassPtr, 100669273);
		NativeMethodInfoPtr_Matches_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchJoyConLeftDriver>.NativeClassPtr, 100669274);
	}

	/// <summary>
	/// Returns the native override's value: the getter invokes the native method with no arguments,
	/// raises any native exception as a managed one, then reads the int from the returned object.
	/// </summary>
	public unsafe override int byteIndexStartSticks
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_byteIndexStartSticks_Protected_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// il2cpp_runtime_invoke returns value-type results boxed, so the object is unboxed to
			// a pointer and dereferenced as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocation and construction are two separate native steps: il2cpp_object_new creates the
	/// object and the IntPtr constructor wraps it, then the native constructor is invoked on it
	/// with args.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396003, XrefRangeEnd = 396004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NintendoSwitchJoyConLeftDriver(HIDDeviceDriver.InitArgs args)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NintendoSwitchJoyConLeftDriver>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// The single argument travels in a one-slot pointer array, and args is converted with
		// Il2CppObjectBaseToPtr, not the NotNull form used for this.
		void** parms = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(args) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards to the native Finalize of the wrapped object. It takes no arguments and its result
	/// is not read, so only the exception slot is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396022, XrefRangeEnd = 396025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The InitArgs
	/// constructor chains here after allocating.
	/// </summary>
	public NintendoSwitchJoyConLeftDriver(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Copies the native static field into a local that starts at zero and returns it, so each
	/// access reads the current native value.
	/// </summary>
	public unsafe static int FirstStaticInt
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FirstStaticInt, (void*)(&num));
			return num;
		}
	}

	public unsafe static int SecondStaticInt
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondStaticInt, (void*)(&num));
			return num;
		}
	}
}
