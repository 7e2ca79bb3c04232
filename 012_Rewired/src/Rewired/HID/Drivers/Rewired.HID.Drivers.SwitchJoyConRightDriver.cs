/*
 * Wraps the native SwitchJoyConRightDriver class from Rewired_Windows.dll so managed code can
 * create and call it through the IL2CPP runtime. When the type is first used, its static
 * constructor resolves the native class, initializes it, and caches two static field handles and
 * seven method handles by name or token. Constructors, the byteIndexStartSticks getter and
 * Finalize send the wrapped pointer through il2cpp_runtime_invoke and check for a native exception
 * after each call. FirstStaticInt and SecondStaticInt fetch native static values directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Rewired.HID;

namespace Rewired.HID.Drivers;

public sealed class SwitchJoyConRightDriver : NintendoSwitchJoyConDriver
{
	/// <summary>
	/// Field handle used by FirstStaticInt and looked up by native name when the type initializes.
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

	static SwitchJoyConRightDriver()
	{
		// Every later lookup takes this class pointer, so it has to be resolved and stored before
		// the field and method handles.
		Il2CppClassPointerStore<SwitchJoyConRightDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.HID.Drivers", "SwitchJoyConRightDriver");
		// Native static initialization has to happen before the static int getters copy values out
		// of the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchJoyConRightDriver>.NativeClassPtr);
		NativeFieldInfoPtr_FirstStaticInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchJoyConRightDriver>.NativeClassPtr, "JBNgnbXAISjztdfuBYmFHYcTomtM");
		NativeFieldInfoPtr_SecondStaticInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchJoyConRightDriver>.NativeClassPtr, "DjelBnJakOzRRnFjJKDcthHvRbAV");
		// These tokens identify methods inside the native class. A token that does not belong to
		// the loaded assembly would leave the matching member calling the wrong target or none.
		NativeMethodInfoPtr_get_byteIndexStartSticks_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchJoyConRightDriver>.NativeClassPtr, 100669275);
		NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchJoyConRightDriver>.NativeClassPtr, 100669276);
		NativeMethodInfoPtr_UpdateButtons_Protected_Virtual_Void_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchJoyConRightDriver>.NativeClassPtr, 100669277);
		NativeMethodInfoPtr_HandleGripStyleStickAxisSwap_Protected_Virtual_Void_byref_UInt16_byref_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchJoyConRightDriver>.NativeClassPtr, 100669278);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchJoyConRightDriver>.NativeClassPtr, 100669279);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchJoyConRightDriver>.NativeClassPtr, 100669280);
		NativeMethodInfoPtr_Matches_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchJoyConRightDriver>.NativeClassPtr, 100669281);
	}

	/// <summary>
	/// Calls the native getter on the wrapped object and unboxes its boxed int result; a native
	/// exception is rethrown in managed form before the unbox.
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
			// The runtime hands back the int boxed, so il2cpp_object_unbox yields a pointer to the
			// raw value, which is then dereferenced.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Chains to the IntPtr constructor with a freshly allocated native object, then runs the
	/// native InitArgs constructor against that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396025, XrefRangeEnd = 396026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SwitchJoyConRightDriver(HIDDeviceDriver.InitArgs args)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchJoyConRightDriver>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// Native invoke takes arguments as an array of pointers; here it holds one entry, the
		// native pointer behind args.
		void** parms = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(args) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Invokes the native Finalize on the wrapped object with no arguments, raising any exception
	/// it reports.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Adopts a native pointer that already exists; no native constructor runs here. The InitArgs
	/// constructor uses this after allocation.
	/// </summary>
	public SwitchJoyConRightDriver(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// il2cpp_field_static_get_value writes the field's current value into the zeroed local, which
	/// is returned.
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

	/// <summary>
	/// Reads the second native static int field the same way, straight from the class on each call.
	/// </summary>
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
