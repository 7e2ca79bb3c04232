using Il2CppInterop.Runtime;

public partial class NativeInputManager2 : Rewired.PlatformInputManager
{
	/// <summary>
	/// Looked up last in the static constructor, under the same text as the variable names.
	/// </summary>
	private static readonly System.IntPtr FieldHandle03;
	private static readonly System.IntPtr FieldHandle06;

	/// <summary>
	/// Every handle below is set once, in the static constructor, by the exact native member name;
	/// readonly keeps any other code from reassigning it.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_zDWPlfUgQgIYdGESJgCHCWOfDlbK;
	private static readonly System.IntPtr NativeFieldInfoPtr_PJkOzgRScpVyQloKfpKrcKHaUtYt;
	private static readonly System.IntPtr NativeFieldInfoPtr_jvoMVzUgujKszmBTsAEEBlNaPCvo;
	private static readonly System.IntPtr NativeFieldInfoPtr_OQbaWEefWGRkVkIOQZNbrHRdlNRY;
	private static readonly System.IntPtr NativeFieldInfoPtr_KArVnfyKypREtDqXjTStRaadWHme;
	private static readonly System.IntPtr NativeFieldInfoPtr_apdVeLEaTdSOZmfjZeIlAoHbhlRMA;
	private static readonly System.IntPtr NativeFieldInfoPtr_ZVAWMawlrRbEgecCsXpaJiQJIVqB;
	private static readonly System.IntPtr NativeFieldInfoPtr_oVFNMZZJEXXrdwneVjCMQRjrGRub;
	private static readonly System.IntPtr NativeFieldInfoPtr_kbfIEiJcvYFHRINJmsxcyiRizafCA;
	private static readonly System.IntPtr NativeFieldInfoPtr_erFvpvCzxoKWhEpZGaSZInvlfVoAA;
	/// <summary>
	/// Method handle names carry visibility, return type, parameter types and a trailing ordinal.
	/// For example, this one is private, returns Int32 and takes one List`1 of
	/// bJSvlStoicpOUdecHdXJUAQQVdEh, which matches the strings passed to its lookup.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_SPoGAzisNaBxMHQwAtRuYKNXLrud_Private_Int32_List_1_bJSvlStoicpOUdecHdXJUAQQVdEh_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OsGhiLbypsxDiicitKwOqqhfnrwT_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UNBFdHkATonEZZHNqXpUIcoMrkbVA_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_pesMxOhuhiHQMBysVBvlDmZclzsR_Private_Void_List_1_HYWaVFKnYdVCbqCaFPYnmJoSBVnJ_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_yoOggluPGlVMtlvLAnbYdvohpwkQ_Private_Boolean_IList_1_FiylBaTzRdhvcPyBVQynziwDezwi_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_BUtcIoAqPOaRYkcWSlzqHgopbrZB_Private_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_libNmYfxPCsATQABKeBuijYlZZyl_Private_Void_List_1_bJSvlStoicpOUdecHdXJUAQQVdEh_List_1_bJSvlStoicpOUdecHdXJUAQQVdEh_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EEpvFQxGTGShjBILNniYwBNYblUi_Private_Void_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_nMUtDcpHLebZuBJAyLUIBhzVbOUjb_Private_List_1_HYWaVFKnYdVCbqCaFPYnmJoSBVnJ_0;
	/// <summary>
	/// A second group of field handles, resolved after the first method handles. Each lookup reads
	/// only the class pointer, so their order carries no dependency among them.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_QiiKQiJjcTCfmFsxJLrUAHeejGajb;
	private static readonly System.IntPtr NativeFieldInfoPtr_YMkwWUwNHDpinGlozoYUiRvXqyXH;
	private static readonly System.IntPtr NativeFieldInfoPtr_OGErvQDSDMIrBuhisgodyaWjJtbj;
	private static readonly System.IntPtr NativeFieldInfoPtr_gDrGrUGhgmYhWBZOMcIGIQUYDWFv;
	private static readonly System.IntPtr NativeFieldInfoPtr_tQbLrNhLJcmKcoiKzayCNFErSQEv;
	private static readonly System.IntPtr NativeFieldInfoPtr_RpRBwXAgetMMdifYJYfoaJgEuDEDb;
	private static readonly System.IntPtr NativeFieldInfoPtr_XeMJAgOiPFLnTmqTpqPeYZHyYYyi;
	private static readonly System.IntPtr NativeFieldInfoPtr_fTLuscsRuwpwDyVIaqOHHDEioMKb;
	private static readonly System.IntPtr NativeFieldInfoPtr_EGyVLqzcxIxKaWwaAUTwrWqQNxbw;
	/// <summary>
	/// A getter and setter whose native names do not start with get_ or set_. The pair share the
	/// type CyCDguKGJKMeThzQbCbLTBjyqtGJ, as the getter's return and the setter's one parameter.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_QSxmbZmmFwGDErFJqOgtNYyfmkrU_Public_Virtual_Final_New_get_CyCDguKGJKMeThzQbCbLTBjyqtGJ_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TadgxVJYBDnuxHjAXafjCdAreSesA_Public_Virtual_Final_New_set_Void_CyCDguKGJKMeThzQbCbLTBjyqtGJ_0;
	/// <summary>
	/// Members of Rewired.PlatformInputManager as this class declares them. Resolving them on this
	/// class's pointer gives its own methods.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_vUgeEpjimkYBikBPMeVuzskwDkUrA_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IpDNGxxNOpegKAlfLEgfaVbGPzZRB_Private_List_1_HYWaVFKnYdVCbqCaFPYnmJoSBVnJ_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_yHSKdyMFKeryEUqCVbmCeItfGHkl_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AlblfelpULXBlFgmxJRADEKPBMcS_Private_Void_List_1_HYWaVFKnYdVCbqCaFPYnmJoSBVnJ_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RVtdTgEOtFapxyccqTumRJSCSXiQ_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_frMstdahKplcJJVXbisZEESIICce_Private_IList_1_FiylBaTzRdhvcPyBVQynziwDezwi_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CbpCeMkFhBveQGDVMSuDuZcOXnqW_Private_Void_0;

	// The native class, found by its name (no file gives another); the nested classes look
	// themselves up inside it.
	static NativeInputManager2()
	{
		// Every nested class reads this pointer for its own lookup, so it is set first. The
		// assembly file name and class name must match the native metadata exactly.
		Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeInputManager2");
		// Runs the native class initializer before any member handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr);
		NativeFieldInfoPtr_zDWPlfUgQgIYdGESJgCHCWOfDlbK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, "zDWPlfUgQgIYdGESJgCHCWOfDlbK");
		NativeFieldInfoPtr_PJkOzgRScpVyQloKfpKrcKHaUtYt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, "PJkOzgRScpVyQloKfpKrcKHaUtYt");
		NativeFieldInfoPtr_jvoMVzUgujKszmBTsAEEBlNaPCvo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, "jvoMVzUgujKszmBTsAEEBlNaPCvo");
		NativeFieldInfoPtr_OQbaWEefWGRkVkIOQZNbrHRdlNRY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, "OQbaWEefWGRkVkIOQZNbrHRdlNRY");
		NativeFieldInfoPtr_KArVnfyKypREtDqXjTStRaadWHme = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, "KArVnfyKypREtDqXjTStRaadWHme");
		NativeFieldInfoPtr_apdVeLEaTdSOZmfjZeIlAoHbhlRMA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, "apdVeLEaTdSOZmfjZeIlAoHbhlRMA");
		NativeFieldInfoPtr_ZVAWMawlrRbEgecCsXpaJiQJIVqB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, "ZVAWMawlrRbEgecCsXpaJiQJIVqB");
		NativeFieldInfoPtr_oVFNMZZJEXXrdwneVjCMQRjrGRub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, "oVFNMZZJEXXrdwneVjCMQRjrGRub");
		NativeFieldInfoPtr_kbfIEiJcvYFHRINJmsxcyiRizafCA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, "kbfIEiJcvYFHRINJmsxcyiRizafCA");
		NativeFieldInfoPtr_erFvpvCzxoKWhEpZGaSZInvlfVoAA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, "erFvpvCzxoKWhEpZGaSZInvlfVoAA");
		// After the name come the return type and then the parameter type, passed as the separate
		// strings List, 1 and bJSvlStoicpOUdecHdXJUAQQVdEh. A change in the native signature needs
		// this list changed to match.
		NativeMethodInfoPtr_SPoGAzisNaBxMHQwAtRuYKNXLrud_Private_Int32_List_1_bJSvlStoicpOUdecHdXJUAQQVdEh_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, false, "SPoGAzisNaBxMHQwAtRuYKNXLrud", "Int32", "List", "1", "bJSvlStoicpOUdecHdXJUAQQVdEh");
		NativeMethodInfoPtr_OsGhiLbypsxDiicitKwOqqhfnrwT_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, false, "OsGhiLbypsxDiicitKwOqqhfnrwT", "Void");
		NativeMethodInfoPtr_UNBFdHkATonEZZHNqXpUIcoMrkbVA_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, false, "UNBFdHkATonEZZHNqXpUIcoMrkbVA", "Void");
		NativeMethodInfoPtr_pesMxOhuhiHQMBysVBvlDmZclzsR_Private_Void_List_1_HYWaVFKnYdVCbqCaFPYnmJoSBVnJ_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, false, "pesMxOhuhiHQMBysVBvlDmZclzsR", "Void", "List", "1", "HYWaVFKnYdVCbqCaFPYnmJoSBVnJ");
		NativeMethodInfoPtr_yoOggluPGlVMtlvLAnbYdvohpwkQ_Private_Boolean_IList_1_FiylBaTzRdhvcPyBVQynziwDezwi_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, false, "yoOggluPGlVMtlvLAnbYdvohpwkQ", "Boolean", "IList", "1", "FiylBaTzRdhvcPyBVQynziwDezwi");
		NativeMethodInfoPtr_BUtcIoAqPOaRYkcWSlzqHgopbrZB_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, false, "BUtcIoAqPOaRYkcWSlzqHgopbrZB", "Boolean");
		// Two list parameters of the same element type, so the three-string group appears twice
		// after the Void return.
		NativeMethodInfoPtr_libNmYfxPCsATQABKeBuijYlZZyl_Private_Void_List_1_bJSvlStoicpOUdecHdXJUAQQVdEh_List_1_bJSvlStoicpOUdecHdXJUAQQVdEh_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, false, "libNmYfxPCsATQABKeBuijYlZZyl", "Void", "List", "1", "bJSvlStoicpOUdecHdXJUAQQVdEh", "List", "1", "bJSvlStoicpOUdecHdXJUAQQVdEh");
		NativeMethodInfoPtr_EEpvFQxGTGShjBILNniYwBNYblUi_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, false, "EEpvFQxGTGShjBILNniYwBNYblUi", "Void", "String");
		// No parameter strings follow: this one takes nothing and returns List`1 of
		// HYWaVFKnYdVCbqCaFPYnmJoSBVnJ.
		NativeMethodInfoPtr_nMUtDcpHLebZuBJAyLUIBhzVbOUjb_Private_List_1_HYWaVFKnYdVCbqCaFPYnmJoSBVnJ_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, false, "nMUtDcpHLebZuBJAyLUIBhzVbOUjb", "List", "1", "HYWaVFKnYdVCbqCaFPYnmJoSBVnJ");
		NativeFieldInfoPtr_QiiKQiJjcTCfmFsxJLrUAHeejGajb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, "QiiKQiJjcTCfmFsxJLrUAHeejGajb");
		NativeFieldInfoPtr_YMkwWUwNHDpinGlozoYUiRvXqyXH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, "YMkwWUwNHDpinGlozoYUiRvXqyXH");
		NativeFieldInfoPtr_OGErvQDSDMIrBuhisgodyaWjJtbj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, "OGErvQDSDMIrBuhisgodyaWjJtbj");
		NativeFieldInfoPtr_gDrGrUGhgmYhWBZOMcIGIQUYDWFv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, "gDrGrUGhgmYhWBZOMcIGIQUYDWFv");
		NativeFieldInfoPtr_tQbLrNhLJcmKcoiKzayCNFErSQEv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, "tQbLrNhLJcmKcoiKzayCNFErSQEv");
		NativeFieldInfoPtr_RpRBwXAgetMMdifYJYfoaJgEuDEDb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, "RpRBwXAgetMMdifYJYfoaJgEuDEDb");
		NativeFieldInfoPtr_XeMJAgOiPFLnTmqTpqPeYZHyYYyi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, "XeMJAgOiPFLnTmqTpqPeYZHyYYyi");
		NativeFieldInfoPtr_fTLuscsRuwpwDyVIaqOHHDEioMKb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, "fTLuscsRuwpwDyVIaqOHHDEioMKb");
		NativeFieldInfoPtr_EGyVLqzcxIxKaWwaAUTwrWqQNxbw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, "EGyVLqzcxIxKaWwaAUTwrWqQNxbw");
		// The getter lists only its return type; the setter below lists Void and then the same
		// type as its one parameter.
		NativeMethodInfoPtr_QSxmbZmmFwGDErFJqOgtNYyfmkrU_Public_Virtual_Final_New_get_CyCDguKGJKMeThzQbCbLTBjyqtGJ_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, false, "QSxmbZmmFwGDErFJqOgtNYyfmkrU", "CyCDguKGJKMeThzQbCbLTBjyqtGJ");
		NativeMethodInfoPtr_TadgxVJYBDnuxHjAXafjCdAreSesA_Public_Virtual_Final_New_set_Void_CyCDguKGJKMeThzQbCbLTBjyqtGJ_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, false, "TadgxVJYBDnuxHjAXafjCdAreSesA", "Void", "CyCDguKGJKMeThzQbCbLTBjyqtGJ");
		// Property getters are found by their accessor names, with the get_ prefix, and only a
		// return type.
		NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, false, "get_deviceCount", "Int32");
		NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, false, "get_primaryInputManager", "PlatformInputManager");
		NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, false, "get_inputSource", "IInputSource");
		NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, false, "get_inputSourceType", "InputSource");
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, false, "Initialize", "Void");
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, false, "OnDestroy", "Void");
		// The return type Action`2 of Int32 and ControllerDataUpdater is passed as four strings:
		// Action, 2, Int32 and ControllerDataUpdater.
		NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, false, "GetInputDataUpdateDelegate", "Action", "2", "Int32", "ControllerDataUpdater");
		NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, false, "SystemDeviceConnected", "Void");
		NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, false, "SystemDeviceDisconnected", "Void");
		NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, false, "GetUnifiedMouseSource", "IUnifiedMouseSource");
		NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, false, "GetUnifiedKeyboardSource", "IUnifiedKeyboardSource");
		NativeMethodInfoPtr_vUgeEpjimkYBikBPMeVuzskwDkUrA_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, false, "vUgeEpjimkYBikBPMeVuzskwDkUrA", "Void");
		NativeMethodInfoPtr_IpDNGxxNOpegKAlfLEgfaVbGPzZRB_Private_List_1_HYWaVFKnYdVCbqCaFPYnmJoSBVnJ_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, false, "IpDNGxxNOpegKAlfLEgfaVbGPzZRB", "List", "1", "HYWaVFKnYdVCbqCaFPYnmJoSBVnJ");
		NativeMethodInfoPtr_yHSKdyMFKeryEUqCVbmCeItfGHkl_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, false, "yHSKdyMFKeryEUqCVbmCeItfGHkl", "Void");
		NativeMethodInfoPtr_AlblfelpULXBlFgmxJRADEKPBMcS_Private_Void_List_1_HYWaVFKnYdVCbqCaFPYnmJoSBVnJ_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, false, "AlblfelpULXBlFgmxJRADEKPBMcS", "Void", "List", "1", "HYWaVFKnYdVCbqCaFPYnmJoSBVnJ");
		NativeMethodInfoPtr_RVtdTgEOtFapxyccqTumRJSCSXiQ_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, false, "RVtdTgEOtFapxyccqTumRJSCSXiQ", "Void");
		// IList here rather than List, the same type as the yoOggluPGlVMtlvLAnbYdvohpwkQ
		// parameter, so these two lookups change together if that type does.
		NativeMethodInfoPtr_frMstdahKplcJJVXbisZEESIICce_Private_IList_1_FiylBaTzRdhvcPyBVQynziwDezwi_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, false, "frMstdahKplcJJVXbisZEESIICce", "IList", "1", "FiylBaTzRdhvcPyBVQynziwDezwi");
		NativeMethodInfoPtr_CbpCeMkFhBveQGDVMSuDuZcOXnqW_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, false, "CbpCeMkFhBveQGDVMSuDuZcOXnqW", "Void");
		// Looked up under the same text as the variables, after every other handle.
		FieldHandle03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, "FieldHandle03");
		FieldHandle06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, "FieldHandle06");
	}
}
