using Il2CppInterop.Runtime;

public partial class NativeBindings
{
	public partial class NativeRuntimeTypes
	{
		public partial class NativeMethodTable
		{
			/// <summary>
			/// Fields are listed in ordinal name order. Uppercase names come first, then "__ctor",
			/// because '_' sorts between 'Z' and 'a', then lowercase names. The lookups below
			/// follow the same order.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_GdHEiwHNcPVMVMSxzGMeALzVfaWi_Public_Virtual_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_GpxTCnUjjsAeDRyNRQnvDOyRbFxb_Public_Virtual_IntPtr_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_IETeSXwwixbNgumVzJAruMzeECNb_Public_Virtual_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_JeFpIPcwJCFKfcfPzWlFaMaUeFtJA_Private_Static_IntPtr_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_JywkleAxSWJiTCZeQJjtNVZhoIDj_Public_Virtual_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_NZLrIhYTVZbZrECMEgpvuITKfOBP_Public_Virtual_IntPtr_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_ODxVIcHPsuIraradeWMUQZXluPhu_Public_Virtual_UInt32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_XBYLENbRulDpwkgScaqVsUqcLUdl_Private_Static_IntPtr_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_ctllcdhdMdNSdKvCjluIdwneAEuJ_Private_Static_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_dVSNojidbxyfrBPYuqSzUuvXLwen_Public_Static_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_lrLGJprihhGigFNfhmIgrHDyYTHg_Public_Virtual_UInt32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_oSYFgnqfWhRgMHUVGBOuXErBsLbt_Private_Static_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_qrDnTASwBvVKMDjTwbPNVVCowraK_Private_Static_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_rZrBPRfdZXjjjegjjPEfKbedTFEcD_Private_Static_UInt32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_ytjZjNMlehhLECfBKghGoCPZnSdZ_Private_Static_UInt32_0;

			// The native class, found by its own name inside NativeBindings.NativeRuntimeTypes (no file gives another);
			// each handle by the name of the field it pairs with.
			static NativeMethodTable()
			{
				// A nested lookup inside NativeBindings.NativeRuntimeTypes. That outer class
				// pointer must already be stored, or there is nothing to search in.
				Il2CppClassPointerStore<NativeBindings.NativeRuntimeTypes.NativeMethodTable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBindings.NativeRuntimeTypes>.NativeClassPtr, "NativeMethodTable");
				// Native static initialization runs once here, ahead of every handle lookup that
				// follows.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBindings.NativeRuntimeTypes.NativeMethodTable>.NativeClassPtr);
				// Only the native name and the return type string are passed. The access and
				// static/virtual parts of the field name are not checked. For example, "Boolean"
				// here comes from the field's _Public_Virtual_Boolean_0 ending.
				NativeMethodInfoPtr_GdHEiwHNcPVMVMSxzGMeALzVfaWi_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.NativeRuntimeTypes.NativeMethodTable>.NativeClassPtr, false, "GdHEiwHNcPVMVMSxzGMeALzVfaWi", "Boolean");
				NativeMethodInfoPtr_GpxTCnUjjsAeDRyNRQnvDOyRbFxb_Public_Virtual_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.NativeRuntimeTypes.NativeMethodTable>.NativeClassPtr, false, "GpxTCnUjjsAeDRyNRQnvDOyRbFxb", "IntPtr");
				NativeMethodInfoPtr_IETeSXwwixbNgumVzJAruMzeECNb_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.NativeRuntimeTypes.NativeMethodTable>.NativeClassPtr, false, "IETeSXwwixbNgumVzJAruMzeECNb", "Void");
				NativeMethodInfoPtr_JeFpIPcwJCFKfcfPzWlFaMaUeFtJA_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.NativeRuntimeTypes.NativeMethodTable>.NativeClassPtr, false, "JeFpIPcwJCFKfcfPzWlFaMaUeFtJA", "IntPtr");
				NativeMethodInfoPtr_JywkleAxSWJiTCZeQJjtNVZhoIDj_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.NativeRuntimeTypes.NativeMethodTable>.NativeClassPtr, false, "JywkleAxSWJiTCZeQJjtNVZhoIDj", "Void");
				NativeMethodInfoPtr_NZLrIhYTVZbZrECMEgpvuITKfOBP_Public_Virtual_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.NativeRuntimeTypes.NativeMethodTable>.NativeClassPtr, false, "NZLrIhYTVZbZrECMEgpvuITKfOBP", "IntPtr");
				NativeMethodInfoPtr_ODxVIcHPsuIraradeWMUQZXluPhu_Public_Virtual_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.NativeRuntimeTypes.NativeMethodTable>.NativeClassPtr, false, "ODxVIcHPsuIraradeWMUQZXluPhu", "UInt32");
				NativeMethodInfoPtr_XBYLENbRulDpwkgScaqVsUqcLUdl_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.NativeRuntimeTypes.NativeMethodTable>.NativeClassPtr, false, "XBYLENbRulDpwkgScaqVsUqcLUdl", "IntPtr");
				// The constructor's runtime name is ".ctor". It is looked up with return type
				// "Void" and no parameter type names.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.NativeRuntimeTypes.NativeMethodTable>.NativeClassPtr, false, ".ctor", "Void");
				NativeMethodInfoPtr_ctllcdhdMdNSdKvCjluIdwneAEuJ_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.NativeRuntimeTypes.NativeMethodTable>.NativeClassPtr, false, "ctllcdhdMdNSdKvCjluIdwneAEuJ", "Void");
				NativeMethodInfoPtr_dVSNojidbxyfrBPYuqSzUuvXLwen_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.NativeRuntimeTypes.NativeMethodTable>.NativeClassPtr, false, "dVSNojidbxyfrBPYuqSzUuvXLwen", "Boolean");
				NativeMethodInfoPtr_lrLGJprihhGigFNfhmIgrHDyYTHg_Public_Virtual_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.NativeRuntimeTypes.NativeMethodTable>.NativeClassPtr, false, "lrLGJprihhGigFNfhmIgrHDyYTHg", "UInt32");
				NativeMethodInfoPtr_oSYFgnqfWhRgMHUVGBOuXErBsLbt_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.NativeRuntimeTypes.NativeMethodTable>.NativeClassPtr, false, "oSYFgnqfWhRgMHUVGBOuXErBsLbt", "Boolean");
				NativeMethodInfoPtr_qrDnTASwBvVKMDjTwbPNVVCowraK_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.NativeRuntimeTypes.NativeMethodTable>.NativeClassPtr, false, "qrDnTASwBvVKMDjTwbPNVVCowraK", "Void");
				NativeMethodInfoPtr_rZrBPRfdZXjjjegjjPEfKbedTFEcD_Private_Static_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.NativeRuntimeTypes.NativeMethodTable>.NativeClassPtr, false, "rZrBPRfdZXjjjegjjPEfKbedTFEcD", "UInt32");
				// The false argument marks every lookup in this table as non-generic. Two native
				// methods with the same name and return type could not be told apart by this call.
				NativeMethodInfoPtr_ytjZjNMlehhLECfBKghGoCPZnSdZ_Private_Static_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.NativeRuntimeTypes.NativeMethodTable>.NativeClassPtr, false, "ytjZjNMlehhLECfBKghGoCPZnSdZ", "UInt32");
			}
		}
	}
}
