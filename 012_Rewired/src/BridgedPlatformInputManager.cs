/*
 * Provides a managed proxy, derived from Rewired.PlatformInputManager, through which managed code
 * reaches a native IL2CPP class using Il2CppInterop. The static constructor resolves the native
 * class once. It then finds the class's field handles by name and its method handles either by
 * metadata token or by name and type strings, and keeps every result in static readonly pointers
 * shared by all instances. Each property getter takes one of those stored method pointers and
 * resolves the override on the live native object. It invokes that override through the IL2CPP
 * runtime, rethrows any native exception, and turns the raw return into a managed int or wrapper
 * object. C# runs the static constructor before any member of the type is used, so every pointer a
 * getter reads is already set when it runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class BridgedPlatformInputManager : Rewired.PlatformInputManager
{
	/// <summary>
	/// Native field handles for the wrapped class, one for each field name looked up in the static
	/// constructor. Because they are static readonly, they can be assigned only there, and they
	/// stay fixed once the type is initialized. A field handle describes the class layout rather
	/// than one object, so every instance of the proxy shares the same set.
	/// </summary>
	private static readonly System.IntPtr InteropFieldPointer01;
	private static readonly System.IntPtr InteropFieldPointer02;
	private static readonly System.IntPtr InteropFieldPointer03;
	private static readonly System.IntPtr InteropFieldPointer04;
	private static readonly System.IntPtr InteropFieldPointer05;
	private static readonly System.IntPtr InteropFieldPointer06;
	private static readonly System.IntPtr InteropFieldPointer07;
	private static readonly System.IntPtr InteropFieldPointer08;
	private static readonly System.IntPtr InteropFieldPointer09;
	private static readonly System.IntPtr InteropFieldPointer10;
	private static readonly System.IntPtr InteropFieldPointer11;
	private static readonly System.IntPtr InteropFieldPointer12;
	private static readonly System.IntPtr InteropFieldPointer13;
	private static readonly System.IntPtr InteropFieldPointer14;
	private static readonly System.IntPtr InteropFieldPointer15;
	private static readonly System.IntPtr InteropFieldPointer16;
	private static readonly System.IntPtr InteropFieldPointer17;
	private static readonly System.IntPtr InteropFieldPointer18;
	private static readonly System.IntPtr InteropFieldPointer19;
	private static readonly System.IntPtr InteropFieldPointer20;
	private static readonly System.IntPtr InteropFieldPointer21;
	private static readonly System.IntPtr InteropFieldPointer22;
	private static readonly System.IntPtr InteropFieldPointer23;
	private static readonly System.IntPtr InteropFieldPointer24;
	private static readonly System.IntPtr InteropFieldPointer25;
	private static readonly System.IntPtr InteropFieldPointer26;
	private static readonly System.IntPtr InteropFieldPointer27;
	private static readonly System.IntPtr InteropFieldPointer28;
	private static readonly System.IntPtr InteropFieldPointer29;
	/// <summary>
	/// Native method handles shared by all instances. A getter or call passes one of these to the
	/// IL2CPP runtime to say which method to run. This first group is filled by metadata token
	/// lookup in the static constructor, so each entry depends on its token identifying the
	/// intended method in the loaded metadata.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Helper01_Private_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Helper02_Private_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Helper03_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Helper04_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Helper05_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Helper06_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Helper07_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Helper08_Private_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Helper09_Private_Il2CppStructArray_1_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Helper10_Private_Void_Il2CppStructArray_1_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Helper11_Private_Boolean_BridgedJoystick_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Helper12_Public_Static_Boolean_String_String_String_Guid_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_Platforms_Windows_ISecondaryInputSourceProvider_MT_HandlesController_Private_Virtual_Final_New_Boolean_String_String_String_PidVid_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_Platforms_Windows_ISecondaryInputSourceProvider_get_secondaryInputSourceType_Private_Virtual_Final_New_get_SecondarySourceKind_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_UpdateLoopSetting_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Func_2_PidVid_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;

	/// <summary>
	/// Handles in this group are resolved through GetIl2CppMethod by name and type strings instead
	/// of by token. Each one matches only a native method whose name, return type and parameter
	/// type names equal the strings given in the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_Platforms_Windows_ISecondaryInputSourceProvider_get_secondaryInputSourceType_Private_Virtual_Final_New_get_DeviceState_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsPlatformActive_Private_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseNativeResources_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ResetInputState_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_PollDevices_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateDeviceStates_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ClearDeviceBuffers_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_HasPendingInput_Private_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetFlagArray_Private_Il2CppStructArray_1_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetFlagArray_Private_Void_Il2CppStructArray_1_Boolean_0;
	/// <summary>
	/// Field handles resolved by plain field name in the last steps of the static constructor. Like
	/// the other handles they are static and shared, and they describe the class rather than any
	/// single instance.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_MaxDeviceCount;
	private static readonly System.IntPtr NativeFieldInfoPtr_InputBufferSize;
	private static readonly System.IntPtr NativeFieldInfoPtr_RetryLimit;
	private static readonly System.IntPtr NativeFieldInfoPtr_TimeoutMs;
	private static readonly System.IntPtr NativeFieldInfoPtr_DefaultPriority;

	/// <summary>
	/// Runs once, before the first instance is created or any static member is read, as C#
	/// guarantees for static constructors. Its first statement must stay first, because every later
	/// field and method lookup passes in the class pointer that statement stores. Moving any lookup
	/// above it would hand that call a class pointer that has not been resolved yet. The lookups
	/// after the first one depend only on that class pointer, not on one another, so their relative
	/// order does not matter.
	/// </summary>
	static BridgedPlatformInputManager()
	{
		// Looks up the native class by assembly file, namespace and class name strings. It records
		// the result in Il2CppClassPointerStore for this managed type, where Il2CppInterop and
		// every following line of this constructor read it back.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "IQwCOpftVRBEoWtKCeWBNcyqXnKN");
		// Each field handle is found by a native field name within the stored class. The name
		// strings are used exactly as written, so each must match the native metadata character
		// for character.
		BridgedPlatformInputManager.InteropFieldPointer01 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, "BbvpPBllXsaatApXQzEQidDvcpUw");
		BridgedPlatformInputManager.InteropFieldPointer02 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, "fidcXKbNppXcsAfyqECZwvQNpIzq");
		BridgedPlatformInputManager.InteropFieldPointer03 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, "vUTHUainMCtoaBXXaamqDfGVXSnR");
		BridgedPlatformInputManager.InteropFieldPointer04 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, "kUlFIMvGldYJACgAYjCuhdIsYuGF");
		BridgedPlatformInputManager.InteropFieldPointer05 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, "ZIrgikKqmkxPaerrIJdclbqSngN");
		BridgedPlatformInputManager.InteropFieldPointer06 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, "adKUUhIBRvqnzBlIhcidfqxuIgOM");
		BridgedPlatformInputManager.InteropFieldPointer07 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, "fMlglZaegPAwoBgkpUTfhQgdKQiYA");
		BridgedPlatformInputManager.InteropFieldPointer08 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, "kloBkWFAKUgicykOufxQZXoDDtxFb");
		BridgedPlatformInputManager.InteropFieldPointer09 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, "TvRbBecfnKDmHIlVPTduoeUqrWEv");
		BridgedPlatformInputManager.InteropFieldPointer10 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, "meILYgPUwXYfqlKOGyNHQjElvUNg");
		BridgedPlatformInputManager.InteropFieldPointer11 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, "rwxardofYXWLdFrVVVNrljdOhUtD");
		BridgedPlatformInputManager.InteropFieldPointer12 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, "DAQFbPeSIoumcSLNsOqiJBsayWzR");
		BridgedPlatformInputManager.InteropFieldPointer13 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, "hMLGwjrQieNTurWNRFfPQjyLsOJU");
		BridgedPlatformInputManager.InteropFieldPointer14 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, "fNsNdNPkWAViFNlxEulcVitPGxbp");
		BridgedPlatformInputManager.InteropFieldPointer15 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, "FKOYZArqjyBQBYQhIDCeGKvMfbpmA");
		BridgedPlatformInputManager.InteropFieldPointer16 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, "XsMpUcQLzQuojMkXuEULblCXiNvd");
		BridgedPlatformInputManager.InteropFieldPointer17 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, "fseatkfTHFzwzgADjKhSueBrmIUm");
		BridgedPlatformInputManager.InteropFieldPointer18 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, "kXtXhBrTroZXQEiHcMEQaPmSuXRG");
		BridgedPlatformInputManager.InteropFieldPointer19 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, "PCdJNMAaYXBRLiWCmamhRTMzTjnG");
		BridgedPlatformInputManager.InteropFieldPointer20 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, "rdZVGxXQZdDtfyhfNYVeDWhaxPoU");
		BridgedPlatformInputManager.InteropFieldPointer21 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, "eHVNsAFTuesTeIjLyxtvERWSUjiK");
		BridgedPlatformInputManager.InteropFieldPointer22 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, "jEKbPyjVgDpPQNDzLAQGjbBtmbaCA");
		BridgedPlatformInputManager.InteropFieldPointer23 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, "YTVXSMlxkJHFDUBJOyxeLDjXLEMb");
		BridgedPlatformInputManager.InteropFieldPointer24 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, "eQZiAtfmgXeDIEegchBCIEmailaHB");
		BridgedPlatformInputManager.InteropFieldPointer25 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, "RDtFKFfCgBBjSCUWxqzfbcdVhVUcb");
		BridgedPlatformInputManager.InteropFieldPointer26 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, "GpiHORjkfCMZJNEKZjcQATkRMrcn");
		BridgedPlatformInputManager.InteropFieldPointer27 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, "IiafXhaTxRRSuZNsNfBojJpviUnDb");
		BridgedPlatformInputManager.InteropFieldPointer28 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, "QcYCjMQtkoAtSvfsAUyyzwYqchiq");
		BridgedPlatformInputManager.InteropFieldPointer29 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, "PtzuqhaLFTupFklNxFPmpZGcFJbT");
		// Method handles here are found by metadata token inside the stored class, with the tokens
		// taken as given. Each token must identify the intended method in the loaded assembly for
		// calls through the matching pointer to reach the right native code.
		BridgedPlatformInputManager.NativeMethodInfoPtr__ctor_Public_Void_Boolean_UpdateLoopSetting_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Func_2_PidVid_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, 100663738);
		BridgedPlatformInputManager.NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, 100663739);
		BridgedPlatformInputManager.NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, 100663740);
		BridgedPlatformInputManager.NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, 100663741);
		BridgedPlatformInputManager.NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, 100663742);
		BridgedPlatformInputManager.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, 100663743);
		BridgedPlatformInputManager.NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, 100663744);
		BridgedPlatformInputManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, 100663745);
		BridgedPlatformInputManager.NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, 100663746);
		BridgedPlatformInputManager.NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, 100663747);
		BridgedPlatformInputManager.NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, 100663748);
		BridgedPlatformInputManager.NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, 100663749);
		BridgedPlatformInputManager.NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, 100663750);
		BridgedPlatformInputManager.NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, 100663751);
		BridgedPlatformInputManager.NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, 100663752);
		BridgedPlatformInputManager.NativeMethodInfoPtr_Rewired_Platforms_Windows_ISecondaryInputSourceProvider_get_secondaryInputSourceType_Private_Virtual_Final_New_get_SecondarySourceKind_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, 100663753);
		BridgedPlatformInputManager.NativeMethodInfoPtr_Rewired_Platforms_Windows_ISecondaryInputSourceProvider_MT_HandlesController_Private_Virtual_Final_New_Boolean_String_String_String_PidVid_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, 100663754);
		BridgedPlatformInputManager.NativeMethodInfoPtr_Helper01_Private_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, 100663755);
		BridgedPlatformInputManager.NativeMethodInfoPtr_Helper02_Private_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, 100663756);
		BridgedPlatformInputManager.NativeMethodInfoPtr_Helper03_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, 100663757);
		BridgedPlatformInputManager.NativeMethodInfoPtr_Helper04_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, 100663758);
		BridgedPlatformInputManager.NativeMethodInfoPtr_Helper05_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, 100663759);
		BridgedPlatformInputManager.NativeMethodInfoPtr_Helper06_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, 100663760);
		BridgedPlatformInputManager.NativeMethodInfoPtr_Helper07_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, 100663761);
		BridgedPlatformInputManager.NativeMethodInfoPtr_Helper08_Private_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, 100663762);
		BridgedPlatformInputManager.NativeMethodInfoPtr_Helper09_Private_Il2CppStructArray_1_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, 100663763);
		BridgedPlatformInputManager.NativeMethodInfoPtr_Helper10_Private_Void_Il2CppStructArray_1_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, 100663764);
		BridgedPlatformInputManager.NativeMethodInfoPtr_Helper11_Private_Boolean_BridgedJoystick_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, 100663765);
		BridgedPlatformInputManager.NativeMethodInfoPtr_Helper12_Public_Static_Boolean_String_String_String_Guid_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BridgedPlatformInputManager>.NativeClassPtr, 100663767);
		// GetIl2CppMethod takes the class pointer, a flag marking generic methods (false for every
		// lookup here), the method name and the return type name. Any further strings are matched
		// as the method's parameter type names, so both the count and the spelling of those
		// strings decide which native overload is found.
		NativeMethodInfoPtr_Rewired_Platforms_Windows_ISecondaryInputSourceProvider_get_secondaryInputSourceType_Private_Virtual_Final_New_get_DeviceState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, false, "Rewired_Platforms_Windows_ISecondaryInputSourceProvider_get_secondaryInputSourceType", "DeviceState");
		NativeMethodInfoPtr_IsPlatformActive_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, false, "IsPlatformActive", "Boolean");
		NativeMethodInfoPtr_ReleaseNativeResources_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, false, "ReleaseNativeResources", "Void");
		NativeMethodInfoPtr_ResetInputState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, false, "ResetInputState", "Void");
		NativeMethodInfoPtr_PollDevices_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, false, "PollDevices", "Void");
		NativeMethodInfoPtr_UpdateDeviceStates_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, false, "UpdateDeviceStates", "Void");
		NativeMethodInfoPtr_ClearDeviceBuffers_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, false, "ClearDeviceBuffers", "Void");
		NativeMethodInfoPtr_HasPendingInput_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, false, "HasPendingInput", "Boolean");
		NativeMethodInfoPtr_GetFlagArray_Private_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, false, "GetFlagArray", "Il2CppStructArray", "1", "Boolean");
		NativeMethodInfoPtr_SetFlagArray_Private_Void_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, false, "SetFlagArray", "Void", "Il2CppStructArray", "1", "Boolean");
		// These field lookups by name need only the class pointer stored at the top of the
		// constructor. They could run before or after the method lookups without changing any
		// result.
		NativeFieldInfoPtr_MaxDeviceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "MaxDeviceCount");
		NativeFieldInfoPtr_InputBufferSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "InputBufferSize");
		NativeFieldInfoPtr_RetryLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "RetryLimit");
		NativeFieldInfoPtr_TimeoutMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "TimeoutMs");
		NativeFieldInfoPtr_DefaultPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "DefaultPriority");
	}
	/// <summary>
	/// Reads the device count from the native object. Trace for a native count of 3: the native
	/// getter returns Int32 3, and il2cpp_runtime_invoke hands back a pointer to a boxed Int32.
	/// il2cpp_object_unbox then yields a pointer to that box's 4-byte payload, which is
	/// dereferenced as an int, so the getter returns 3. Any native exception is rethrown before the
	/// unbox, so no value is read from a failed call.
	/// </summary>
	public override unsafe int deviceCount
	{
		// These attributes carry Il2CppInterop scan data: a caller count and cross-reference
		// ranges. As attributes they do not execute and do not change how the getter makes its
		// call.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364919, XrefRangeEnd = 364922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Throws at once if this wrapper has no native object behind it, so no native call is
			// attempted on a missing instance. The pointer this call returns is discarded; the
			// line serves only as the check.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object pointer from the invoke, and stays zero when
			// the call completes normally.
			IntPtr exc = default;
			// The native getter takes no parameters, so a null argument array is passed to the
			// invoke.
			void** args = null;
			// il2cpp_object_get_virtual_method picks the implementation for the native object's
			// actual class. If that class overrides the getter, the override runs rather than the
			// declaration the stored handle names. The same native object is then passed as the
			// receiver of the call.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedPlatformInputManager.NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			// Turns a non-zero exception pointer into a thrown managed exception before the result
			// is touched. A failed native call therefore never reaches the unbox on the next line.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back from il2cpp_runtime_invoke as boxed objects, so the
			// payload must be unboxed before it can be read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns the native object's primary input manager as a managed wrapper. It uses the same
	/// resolve, invoke and rethrow sequence as deviceCount, but the result is a reference, so the
	/// returned pointer is already the object and no unboxing step is needed.
	/// </summary>
	public override unsafe Rewired.PlatformInputManager primaryInputManager
	{
		// Il2CppInterop scan data, as on deviceCount. The recorded caller count and ranges have no
		// effect on how this getter runs.
		[CallerCount(1973)]
		[CachedScanResults(RefRangeStart = 125112, RefRangeEnd = 127085, XrefRangeStart = 125112, XrefRangeEnd = 127085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The same null check as in deviceCount: a wrapper with no native object throws before
			// any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = null;
			// The virtual lookup again resolves the native object's own override of this getter,
			// then invokes it with no arguments and this object as the receiver.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedPlatformInputManager.NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result pointer maps to null rather than to a wrapper around nothing.
			// Otherwise Il2CppObjectPool.Get yields a managed Rewired.PlatformInputManager wrapper
			// for whatever native object the getter returned.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.PlatformInputManager>(result);
		}
	}
}
