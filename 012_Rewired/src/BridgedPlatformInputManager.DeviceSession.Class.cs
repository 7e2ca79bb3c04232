using Il2CppInterop.Runtime;

public partial class BridgedPlatformInputManager
{
	public partial class DeviceSession
	{
		/// <summary>
		/// Field handles, one per native instance field of the same name. Only the static
		/// constructor below writes them, and every DeviceSession wrapper shares them, so nothing
		/// else may assign them.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_ApQimbtYwOxNcTcpjMxPuEananh;
		private static readonly System.IntPtr NativeFieldInfoPtr_FrRMxbRJbBrVzuVxUSNrSAayWNg;
		private static readonly System.IntPtr NativeFieldInfoPtr_SOMVsrRLPnUhrPlnzQrErqDCoBlT;
		private static readonly System.IntPtr NativeFieldInfoPtr_WAgCacteWbEvbAExWpwMWmXbmDvDb;
		private static readonly System.IntPtr NativeFieldInfoPtr_jQpEClhkyaPJaCggJZcaknamZYwQA;
		private static readonly System.IntPtr NativeFieldInfoPtr_pTyUAYsBQzeVsZOuTJuGfTTMmiRB;
		/// <summary>
		/// Unlike the handles above, this one is looked up under the handle's own name rather than
		/// under a separate field name.
		/// </summary>
		private static readonly System.IntPtr NativeFieldPtr02;
		/// <summary>
		/// Method handles, filled once by the static constructor and read-only afterwards, like the
		/// field handles.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_DtxpvYHNKnZQaqlYbXBfcvzDbkly_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_KrEKaHGFIXRJfIDNqAqoOZrJchAB_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_VQpaAIigdXBmOHyjHROVnowrocoWB_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_bhvhqxGTiUSyrQHGlOlUbXHvxTRg_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_czaFCQlExsOAsPOuJoOAVnOhBxpm_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_gOoJSoViCkbzcESqOcDkXTWCxaeWA_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_gaxCRYHKujQNdmBetBzLBNVeacsOA_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_hZrzmydHjFjZtNNTdOdmOgwLAJVkA_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_lvWcZoxODVRhRqISuLiBhwnjNZwi_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_meBzfBGjHcMSAXUfpkBBMAOInuWb_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_tMftsRADCEbsYivNXAfXvPzZpFuib_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_tqqDMVGiJjTuAcDxRDZUAYjIZqXjA_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_vgmcQbFzOyjnFDrkCzYMmKQyyyWdA_Public_Void_0;

		// The native class, found by its own name inside BridgedPlatformInputManager (no file gives another);
		// each handle by the name of the field it pairs with.
		static DeviceSession()
		{
			// The nested type is searched for inside BridgedPlatformInputManager's class pointer,
			// so that pointer must already be stored when this runs. Every lookup below reads the
			// pointer stored on this line, so this assignment must stay first.
			Il2CppClassPointerStore<BridgedPlatformInputManager.DeviceSession>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "DeviceSession");
			// Runs the native class's static initialisation before any handle below is resolved
			// against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgedPlatformInputManager.DeviceSession>.NativeClassPtr);
			// Field lookups go by native name alone. Their order among themselves carries no
			// meaning; they only have to follow the class pointer.
			NativeFieldInfoPtr_ApQimbtYwOxNcTcpjMxPuEananh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.DeviceSession>.NativeClassPtr, "ApQimbtYwOxNcTcpjMxPuEananh");
			NativeFieldInfoPtr_FrRMxbRJbBrVzuVxUSNrSAayWNg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.DeviceSession>.NativeClassPtr, "FrRMxbRJbBrVzuVxUSNrSAayWNg");
			NativeFieldInfoPtr_SOMVsrRLPnUhrPlnzQrErqDCoBlT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.DeviceSession>.NativeClassPtr, "SOMVsrRLPnUhrPlnzQrErqDCoBlT");
			NativeFieldInfoPtr_WAgCacteWbEvbAExWpwMWmXbmDvDb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.DeviceSession>.NativeClassPtr, "WAgCacteWbEvbAExWpwMWmXbmDvDb");
			NativeFieldInfoPtr_jQpEClhkyaPJaCggJZcaknamZYwQA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.DeviceSession>.NativeClassPtr, "jQpEClhkyaPJaCggJZcaknamZYwQA");
			NativeFieldInfoPtr_pTyUAYsBQzeVsZOuTJuGfTTMmiRB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.DeviceSession>.NativeClassPtr, "pTyUAYsBQzeVsZOuTJuGfTTMmiRB");
			// The literal string is the only thing that ties a handle to its native field, so
			// renaming the C# handle leaves the binding unchanged.
			NativeFieldPtr02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.DeviceSession>.NativeClassPtr, "NativeFieldPtr02");
			// Each method lookup passes false for the generic flag, then the name and a
			// return-type name, and no parameter type names. Each one therefore targets a
			// non-generic method taking no arguments.
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.DeviceSession>.NativeClassPtr, false, "Dispose", "Void");
			NativeMethodInfoPtr_DtxpvYHNKnZQaqlYbXBfcvzDbkly_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.DeviceSession>.NativeClassPtr, false, "DtxpvYHNKnZQaqlYbXBfcvzDbkly", "Void");
			NativeMethodInfoPtr_KrEKaHGFIXRJfIDNqAqoOZrJchAB_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.DeviceSession>.NativeClassPtr, false, "KrEKaHGFIXRJfIDNqAqoOZrJchAB", "Void");
			NativeMethodInfoPtr_VQpaAIigdXBmOHyjHROVnowrocoWB_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.DeviceSession>.NativeClassPtr, false, "VQpaAIigdXBmOHyjHROVnowrocoWB", "Void");
			NativeMethodInfoPtr_bhvhqxGTiUSyrQHGlOlUbXHvxTRg_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.DeviceSession>.NativeClassPtr, false, "bhvhqxGTiUSyrQHGlOlUbXHvxTRg", "Void");
			NativeMethodInfoPtr_czaFCQlExsOAsPOuJoOAVnOhBxpm_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.DeviceSession>.NativeClassPtr, false, "czaFCQlExsOAsPOuJoOAVnOhBxpm", "Void");
			NativeMethodInfoPtr_gOoJSoViCkbzcESqOcDkXTWCxaeWA_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.DeviceSession>.NativeClassPtr, false, "gOoJSoViCkbzcESqOcDkXTWCxaeWA", "Void");
			NativeMethodInfoPtr_gaxCRYHKujQNdmBetBzLBNVeacsOA_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.DeviceSession>.NativeClassPtr, false, "gaxCRYHKujQNdmBetBzLBNVeacsOA", "Void");
			NativeMethodInfoPtr_hZrzmydHjFjZtNNTdOdmOgwLAJVkA_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.DeviceSession>.NativeClassPtr, false, "hZrzmydHjFjZtNNTdOdmOgwLAJVkA", "Void");
			NativeMethodInfoPtr_lvWcZoxODVRhRqISuLiBhwnjNZwi_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.DeviceSession>.NativeClassPtr, false, "lvWcZoxODVRhRqISuLiBhwnjNZwi", "Void");
			NativeMethodInfoPtr_meBzfBGjHcMSAXUfpkBBMAOInuWb_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.DeviceSession>.NativeClassPtr, false, "meBzfBGjHcMSAXUfpkBBMAOInuWb", "Void");
			NativeMethodInfoPtr_tMftsRADCEbsYivNXAfXvPzZpFuib_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.DeviceSession>.NativeClassPtr, false, "tMftsRADCEbsYivNXAfXvPzZpFuib", "Void");
			NativeMethodInfoPtr_tqqDMVGiJjTuAcDxRDZUAYjIZqXjA_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.DeviceSession>.NativeClassPtr, false, "tqqDMVGiJjTuAcDxRDZUAYjIZqXjA", "Void");
			NativeMethodInfoPtr_vgmcQbFzOyjnFDrkCzYMmKQyyyWdA_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.DeviceSession>.NativeClassPtr, false, "vgmcQbFzOyjnFDrkCzYMmKQyyyWdA", "Void");
		}
	}
}
