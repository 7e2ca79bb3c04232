/*
 * Wraps a native IL2CPP input-manager class so that managed code can read its properties through
 * the runtime's invocation API. The static constructor runs before any use of the type. It
 * resolves the native class from the Rewired_Core.dll image, initializes it, and caches handles
 * for the class's fields and methods in static readonly fields. Each property getter finds the
 * implementation for this object's runtime class, invokes it with no arguments, and rethrows any
 * native exception as a managed one. It then converts the raw result into a managed value or a
 * wrapper. All instances share the cached handles, which are set only in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public partial class JoystickPlatformInputManager : PlatformInputManager
{
	/// <summary>
	/// Returns the native device count. The native getter hands back a boxed Int32, which is
	/// unboxed and read here.
	/// </summary>
	public override unsafe int deviceCount
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The return value is discarded. The call is kept to validate this wrapper's native
			// pointer before the invoke below uses it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed to the invoke.
			IntPtr* intPtr = null;
			// The method is resolved with il2cpp_object_get_virtual_method on the object itself
			// rather than invoked through the cached pointer directly. This lets an override in
			// the object's native class be the one that runs. exc receives a native exception
			// object if the call throws.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// This must come before the result is used. If the native call threw, intPtr2 does not
			// hold a valid boxed value, and this line surfaces the native exception on the managed
			// side.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed. il2cpp_object_unbox yields a pointer to the
			// payload, which is read here as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns the native primary input manager as a managed wrapper. It uses the same virtual
	/// dispatch and exception handling as deviceCount.
	/// </summary>
	public override unsafe PlatformInputManager primaryInputManager
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// This follows the same pattern as deviceCount, but the result is an object pointer
			// and needs no unboxing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null instead of a wrapper. Any other pointer is turned into a
			// PlatformInputManager wrapper by the object pool. For example, a native null result
			// yields null, and a non-zero pointer yields a wrapper around that native object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlatformInputManager>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Handles 01 to 14 refer to native fields of the class. Each is looked up by name once in the
	/// static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldHandle01;

	private static readonly IntPtr NativeFieldHandle02;

	private static readonly IntPtr NativeFieldHandle03;

	private static readonly IntPtr NativeFieldHandle04;

	private static readonly IntPtr NativeFieldHandle05;

	private static readonly IntPtr NativeFieldHandle06;

	private static readonly IntPtr NativeFieldHandle07;

	private static readonly IntPtr NativeFieldHandle08;

	private static readonly IntPtr NativeFieldHandle09;

	private static readonly IntPtr NativeFieldHandle10;

	private static readonly IntPtr NativeFieldHandle11;

	private static readonly IntPtr NativeFieldHandle12;

	private static readonly IntPtr NativeFieldHandle13;

	private static readonly IntPtr NativeFieldHandle14;

	/// <summary>
	/// Each method info pointer is bound to one native method by metadata token. The getters above
	/// pass these pointers to the runtime's virtual lookup, so a wrong pairing would invoke a
	/// different native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0;

	private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;

	/// <summary>
	/// The handles without descriptive names are resolved the same way as the named ones, by token,
	/// in the same sequence.
	/// </summary>
	private static readonly IntPtr NativeMethodHandle01;

	private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;

	private static readonly IntPtr NativeMethodHandle02;

	private static readonly IntPtr NativeMethodHandle03;

	private static readonly IntPtr NativeMethodHandle04;

	private static readonly IntPtr NativeMethodHandle05;

	private static readonly IntPtr NativeMethodHandle06;

	private static readonly IntPtr NativeMethodHandle07;

	private static readonly IntPtr NativeMethodHandle08;

	private static readonly IntPtr NativeMethodHandle09;

	private static readonly IntPtr NativeMethodHandle10;

	private static readonly IntPtr NativeMethodHandle11;

	private static readonly IntPtr NativeMethodHandle12;

	private static readonly IntPtr NativeMethodHandle13;

	private static readonly IntPtr NativeMethodHandle14;

	private static readonly IntPtr NativeMethodHandle15;

	private static readonly IntPtr NativeMethodHandle16;

	/// <summary>
	/// Everything in the type depends on this static constructor completing first. The runtime runs
	/// it before the first access to any member, so the getters never see unset handles.
	/// </summary>
	static JoystickPlatformInputManager()
	{
		// Looks up the native class by image name, empty namespace and class name. The result goes
		// into the per-type pointer store that interop code reads for this wrapper type.
		Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "FOJEObQAaZHnjKdwUBJlSxaUIrcuA");
		// Runs the native class's static initialization before any of its fields or methods are
		// resolved or invoked. It relies on the class pointer stored on the line above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr);
		// Field handles are found by exact native field name, so each string must match the native
		// class exactly as written.
		NativeFieldHandle01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "IKTFiYFKFatKCIazdsVAKmAgLhWDB");
		NativeFieldHandle02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "kFliFNEPHrQaJhRIqPTNERaDcNobc");
		NativeFieldHandle03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "ltNvClWpfqejsFWLenDKnHoCqMCj");
		NativeFieldHandle04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "MJOzcoFgYgWlZzFvfdbQfmwvGcGGb");
		NativeFieldHandle05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "TXycxFyaFrrwMhzeRQAabtctiQhIA");
		NativeFieldHandle06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "qDiBDukCImPubyJMwjVcnbjSkymA");
		NativeFieldHandle07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "yjlXkIUQjgSzcAYTxftmDpDejrdgA");
		NativeFieldHandle08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "oNBDfoaCeQnvrDHmojySbmytwdCy");
		NativeFieldHandle09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "ulrCLYcaWSnboiKCTYtloFNVZOoJ");
		NativeFieldHandle10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "dwCkfFwUaOOuktYVDmGyESqlrRzw");
		NativeFieldHandle11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "pcOFRPdDFJHoDUBzyHRNZBuKShrR");
		NativeFieldHandle12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "RZloSieqmhkqNsSmOkRTSQwjyDV");
		NativeFieldHandle13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "ucIuytebQJjOpLrZuJpIQmbPCOvdA");
		NativeFieldHandle14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "xvnakHekTXzVQCiQRasoHipidQBj");
		// Methods are resolved by metadata token rather than by name. The tokens run consecutively
		// from 100665647 to 100665677, one per cached method field, in the order the fields are
		// declared.
		NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100665647);
		NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100665648);
		NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100665649);
		NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100665650);
		NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100665651);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100665652);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100665653);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100665654);
		NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100665655);
		NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100665656);
		NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100665657);
		NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100665658);
		// This unnamed handle sits between the disconnect method and the joystick-id method and
		// takes the next token in the run. Inserting or reordering entries here would shift every
		// later pairing.
		NativeMethodHandle01 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100665659);
		NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100665660);
		NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100665661);
		NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100665662);
		// Handles 02 to 16 continue the same consecutive run after the keyboard-source method.
		// Each takes the token one above the previous line's token.
		NativeMethodHandle02 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100665663);
		NativeMethodHandle03 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100665664);
		NativeMethodHandle04 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100665665);
		NativeMethodHandle05 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100665666);
		NativeMethodHandle06 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100665667);
		NativeMethodHandle07 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100665668);
		NativeMethodHandle08 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100665669);
		NativeMethodHandle09 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100665670);
		NativeMethodHandle10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100665671);
		NativeMethodHandle11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100665672);
		NativeMethodHandle12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100665673);
		NativeMethodHandle13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100665674);
		NativeMethodHandle14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100665675);
		NativeMethodHandle15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100665676);
		// This is the last token in the run, so all thirty-one method handles are set once this
		// line finishes.
		NativeMethodHandle16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, 100665677);
	}
}
