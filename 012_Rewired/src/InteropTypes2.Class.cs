using Il2CppInterop.Runtime;

public partial class InteropTypes2 : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle is written once, in the static constructor, and never changes after; nothing
	/// here checks a lookup result for zero.
	/// </summary>
	private static readonly System.IntPtr NativeFieldPointer03;
	private static readonly System.IntPtr NativeFieldPointer04;
	private static readonly System.IntPtr NativeFieldPointer05;
	private static readonly System.IntPtr NativeFieldPointer06;
	private static readonly System.IntPtr NativeFieldPointer07;
	private static readonly System.IntPtr NativeFieldPointer08;
	private static readonly System.IntPtr NativeFieldPointer09;
	private static readonly System.IntPtr NativeFieldPointer10;
	private static readonly System.IntPtr NativeFieldPointer11;
	private static readonly System.IntPtr NativeFieldPointer12;
	private static readonly System.IntPtr NativeFieldPointer13;
	private static readonly System.IntPtr NativeFieldPointer14;
	private static readonly System.IntPtr NativeFieldPointer15;
	private static readonly System.IntPtr NativeFieldPointer16;
	private static readonly System.IntPtr NativeFieldPointer17;
	private static readonly System.IntPtr NativeFieldPointer18;
	private static readonly System.IntPtr NativeFieldPointer19;
	private static readonly System.IntPtr NativeFieldPointer20;
	private static readonly System.IntPtr NativeFieldPointer21;
	private static readonly System.IntPtr NativeFieldPointer22;
	private static readonly System.IntPtr NativeFieldPointer23;
	private static readonly System.IntPtr NativeFieldPointer24;
	/// <summary>
	/// Declared apart from the other method handles, but its lookup is the last step of the static
	/// constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0;

	/// <summary>
	/// Each field handle pairs with the native field named by the matching string below; the match
	/// goes by that string alone, so it has to equal the native field name exactly.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_IsEnabled;
	private static readonly System.IntPtr NativeFieldInfoPtr_IsVisible2;
	private static readonly System.IntPtr NativeFieldInfoPtr_ActiveMapData;
	private static readonly System.IntPtr NativeFieldInfoPtr_NativeHandle;
	private static readonly System.IntPtr NativeFieldInfoPtr_ContextHandle;
	private static readonly System.IntPtr NativeFieldInfoPtr_HandleWatcher;
	private static readonly System.IntPtr NativeFieldInfoPtr_Watchers;
	private static readonly System.IntPtr NativeFieldInfoPtr_Timestamp;
	private static readonly System.IntPtr NativeFieldInfoPtr_Mapping;
	private static readonly System.IntPtr NativeFieldInfoPtr_Buffer;
	private static readonly System.IntPtr NativeFieldInfoPtr_OverlayText;
	private static readonly System.IntPtr NativeFieldInfoPtr_ValuePairs;
	private static readonly System.IntPtr NativeFieldInfoPtr_IsLocked;
	/// <summary>
	/// The C# name of a method handle is only a variable name; the native side is matched on the
	/// name, return type and parameter type strings passed to its lookup.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_LdzNoGyVKqsypjQPXrvSuvdQAjxd_Public_Static_get_GUIText_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_lcxcnELmEforSJMcszSxvnqcWmEq_Public_get_CyCDguKGJKMeThzQbCbLTBjyqtGJ_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_HnpQXpYAiTigEfpOeOoSXVDYlyeW_Public_set_Void_CyCDguKGJKMeThzQbCbLTBjyqtGJ_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_FvazWuJswFvAMncmsbcQPjfixGEo_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ifjLVXJpeCcEeYZXxhgeiXUULemk_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_YtyKmboEHGBCWeSaOpyfaqJCmgl_Public_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_wJYgELeJMauOtUbEHdVtDJKHaAXR_Public_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_DjTuCQCuZcfONlbIpGkJNqKvgFTe_Public_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_YwDnCngSDzHLJIPWDqzaxcOwfuQGA_Private_List_1_HrHoOJrFwxhHHMgCPEdHjjLpWujO_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_hnoNenhQCAwuISdFllDUhbdRcOZHA_Private_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ofEqERwMEKykddHBQhZwLsmqdUFZ_Private_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_qoTjLFmYJVVtYoPfjNLyQIiBQTDg_Private_Static_Int32_AyZGNjchgrISPiTNfpgnMhRgWwDY_AyZGNjchgrISPiTNfpgnMhRgWwDY_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_fRPcxXhPZqAYIrtcvFIluebhjmbZ_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_PCvwnTwZtFpOPxzTbDNuJEHUESoh_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RfqBkxBnFzgHIAloyrvDCmpiOGdH_Private_Void_0;

	// The native class, found by its name (no file gives another); the nested classes look
	// themselves up inside it.
	static InteropTypes2()
	{
		// Every lookup below passes this pointer as the class to search, so it has to be stored
		// before any of them.
		Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InteropTypes2");
		// Runs the native class's static initialiser before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr);
		// The field and method lookups do not depend on one another, so their order among
		// themselves is free; only the two lines above must come first.
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "IsEnabled");
		NativeFieldInfoPtr_IsVisible2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "IsVisible2");
		NativeFieldInfoPtr_ActiveMapData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "ActiveMapData");
		NativeFieldInfoPtr_NativeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "NativeHandle");
		NativeFieldInfoPtr_ContextHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "ContextHandle");
		NativeFieldInfoPtr_HandleWatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "HandleWatcher");
		NativeFieldInfoPtr_Watchers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "Watchers");
		NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "Timestamp");
		NativeFieldInfoPtr_Mapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "Mapping");
		NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "Buffer");
		NativeFieldInfoPtr_OverlayText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "OverlayText");
		NativeFieldInfoPtr_ValuePairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "ValuePairs");
		NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "IsLocked");
		// The false argument asks for a non-generic method; the next string is the method name,
		// then the return type name, then one type name per parameter.
		NativeMethodInfoPtr_LdzNoGyVKqsypjQPXrvSuvdQAjxd_Public_Static_get_GUIText_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, false, "LdzNoGyVKqsypjQPXrvSuvdQAjxd", "GUIText");
		NativeMethodInfoPtr_lcxcnELmEforSJMcszSxvnqcWmEq_Public_get_CyCDguKGJKMeThzQbCbLTBjyqtGJ_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, false, "lcxcnELmEforSJMcszSxvnqcWmEq", "CyCDguKGJKMeThzQbCbLTBjyqtGJ");
		NativeMethodInfoPtr_HnpQXpYAiTigEfpOeOoSXVDYlyeW_Public_set_Void_CyCDguKGJKMeThzQbCbLTBjyqtGJ_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, false, "HnpQXpYAiTigEfpOeOoSXVDYlyeW", "Void", "CyCDguKGJKMeThzQbCbLTBjyqtGJ");
		NativeMethodInfoPtr_FvazWuJswFvAMncmsbcQPjfixGEo_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, false, "FvazWuJswFvAMncmsbcQPjfixGEo", "Void");
		NativeMethodInfoPtr_ifjLVXJpeCcEeYZXxhgeiXUULemk_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, false, "ifjLVXJpeCcEeYZXxhgeiXUULemk", "Void");
		NativeMethodInfoPtr_YtyKmboEHGBCWeSaOpyfaqJCmgl_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, false, "YtyKmboEHGBCWeSaOpyfaqJCmgl", "Boolean");
		NativeMethodInfoPtr_wJYgELeJMauOtUbEHdVtDJKHaAXR_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, false, "wJYgELeJMauOtUbEHdVtDJKHaAXR", "Boolean");
		NativeMethodInfoPtr_DjTuCQCuZcfONlbIpGkJNqKvgFTe_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, false, "DjTuCQCuZcfONlbIpGkJNqKvgFTe", "Boolean");
		// Takes one Action; this is the subscribe side of the device-changed event.
		NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, false, "add_DeviceChangedEvent", "Void", "Action");
		NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, false, "remove_DeviceChangedEvent", "rem", "Void", "Action");
		NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, false, "SystemDeviceDisconnected", "Void");
		NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, false, "SystemDeviceConnected", "Void");
		NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, false, "Update", "Void");
		NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, false, "UpdateFinished", "Void");
		NativeMethodInfoPtr_YwDnCngSDzHLJIPWDqzaxcOwfuQGA_Private_List_1_HrHoOJrFwxhHHMgCPEdHjjLpWujO_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, false, "YwDnCngSDzHLJIPWDqzaxcOwfuQGA", "List", "1", "HrHoOJrFwxhHHMgCPEdHjjLpWujO");
		NativeMethodInfoPtr_hnoNenhQCAwuISdFllDUhbdRcOZHA_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, false, "hnoNenhQCAwuISdFllDUhbdRcOZHA", "Int32");
		NativeMethodInfoPtr_ofEqERwMEKykddHBQhZwLsmqdUFZ_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, false, "ofEqERwMEKykddHBQhZwLsmqdUFZ", "Int32");
		// Static, with two parameters of the same type, so that type name is listed twice, once
		// per parameter in order.
		NativeMethodInfoPtr_qoTjLFmYJVVtYoPfjNLyQIiBQTDg_Private_Static_Int32_AyZGNjchgrISPiTNfpgnMhRgWwDY_AyZGNjchgrISPiTNfpgnMhRgWwDY_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, false, "qoTjLFmYJVVtYoPfjNLyQIiBQTDg", "Int32", "AyZGNjchgrISPiTNfpgnMhRgWwDY", "AyZGNjchgrISPiTNfpgnMhRgWwDY");
		NativeMethodInfoPtr_fRPcxXhPZqAYIrtcvFIluebhjmbZ_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, false, "fRPcxXhPZqAYIrtcvFIluebhjmbZ", "Void");
		NativeMethodInfoPtr_PCvwnTwZtFpOPxzTbDNuJEHUESoh_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, false, "PCvwnTwZtFpOPxzTbDNuJEHUESoh", "Void");
		NativeMethodInfoPtr_RfqBkxBnFzgHIAloyrvDCmpiOGdH_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, false, "RfqBkxBnFzgHIAloyrvDCmpiOGdH", "Void");
		// These are looked up under strings equal to their own C# names; renaming a field in C#
		// leaves its string, and so the native match, as it was.
		NativeFieldPointer03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "NativeFieldPointer03");
		NativeFieldPointer04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "NativeFieldPointer04");
		NativeFieldPointer05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "NativeFieldPointer05");
		NativeFieldPointer06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "NativeFieldPointer06");
		NativeFieldPointer07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "NativeFieldPointer07");
		NativeFieldPointer08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "NativeFieldPointer08");
		NativeFieldPointer09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "NativeFieldPointer09");
		NativeFieldPointer10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "NativeFieldPointer10");
		NativeFieldPointer11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "NativeFieldPointer11");
		NativeFieldPointer12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "NativeFieldPointer12");
		NativeFieldPointer13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "NativeFieldPointer13");
		NativeFieldPointer14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "NativeFieldPointer14");
		NativeFieldPointer15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "NativeFieldPointer15");
		NativeFieldPointer16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "NativeFieldPointer16");
		NativeFieldPointer17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "NativeFieldPointer17");
		NativeFieldPointer18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "NativeFieldPointer18");
		NativeFieldPointer19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "NativeFieldPointer19");
		NativeFieldPointer20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "NativeFieldPointer20");
		NativeFieldPointer21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "NativeFieldPointer21");
		NativeFieldPointer22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "NativeFieldPointer22");
		NativeFieldPointer23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "NativeFieldPointer23");
		NativeFieldPointer24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "NativeFieldPointer24");
		// The return type is written in the runtime's generic spelling: IList`1<T> is IList with
		// one type argument, named T.
		NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, false, "GetJoysticks", "IList`1<T>");
	}

	// InteropTypes2's own pieces fetch it from a native pointer.
	public InteropTypes2(System.IntPtr pointer) : base(pointer)
	{
	}
}
