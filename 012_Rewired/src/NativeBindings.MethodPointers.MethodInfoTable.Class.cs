using Il2CppInterop.Runtime;

public partial class NativeBindings
{
	public partial class MethodPointers
	{
		public partial class MethodInfoTable
		{
			/// <summary>
			/// Each field name carries the native method name, then access, static or virtual, the
			/// return type and a trailing number. Only the leading native name and the return type
			/// are passed to the lookup. Access, static/virtual and the number are not checked.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_BPUpuyppIrmJlGRFWjGfRTXIvFwf_Private_Static_IntPtr_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_ErfWHEIeaTxycPNzECTCCojavPEK_Public_Virtual_UInt32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_HwnHhGitkTaBeigkKWYcCYVaJbxi_Private_Static_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_IqFcOHDXqVEVFfUcMAcCDLLbytULA_Private_Static_IntPtr_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_LiZHtGDfGzTdQYdhBkCWsXUqnoGl_Private_Static_UInt32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_RxxgCVacUaixOwKIVVKLDdFFcggqA_Private_Static_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_WoqDhYaYMGiUAQnbKacFImpAZjtRB_Public_Virtual_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_YXCqekxwBCFgBNwBjCcwREbZmhIv_Public_Virtual_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_aLrfZisZvaDzDClRVJWsjiSuNjzh_Public_Virtual_IntPtr_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_audXwssbfcQRGwMJCttLfpkbIHVC_Private_Static_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_bTuZylDRyhnkQPIOZKSvUNDckNlg_Private_Static_UInt32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_eyWMhhObcZqsgMDOlcyMcDEeZkNGA_Public_Virtual_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_iTbyYbgfmrtIqLPFpYNkduJiLXyr_Public_Virtual_UInt32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_sNZOsMOehUIBzCDnrtpfkOiTmMUk_Public_Virtual_IntPtr_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_wyiEsmOGBaJuOmHndPYqWGXqLuUC_Public_Static_Boolean_0;

			// The native class, found by its own name inside NativeBindings.MethodPointers (no file gives another);
			// each handle by the name of the field it pairs with.
			static MethodInfoTable()
			{
				// Found inside NativeBindings.MethodPointers' native class, whose pointer must
				// already be stored.
				Il2CppClassPointerStore<NativeBindings.MethodPointers.MethodInfoTable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBindings.MethodPointers>.NativeClassPtr, "MethodInfoTable");
				// Initializes the native class before any method handle below is taken from it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBindings.MethodPointers.MethodInfoTable>.NativeClassPtr);
				// The return type string repeats the type part of the field name. For example, the
				// field ending _Private_Static_IntPtr_0 asks for "IntPtr" under the name before
				// the first underscore.
				NativeMethodInfoPtr_BPUpuyppIrmJlGRFWjGfRTXIvFwf_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.MethodPointers.MethodInfoTable>.NativeClassPtr, false, "BPUpuyppIrmJlGRFWjGfRTXIvFwf", "IntPtr");
				NativeMethodInfoPtr_ErfWHEIeaTxycPNzECTCCojavPEK_Public_Virtual_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.MethodPointers.MethodInfoTable>.NativeClassPtr, false, "ErfWHEIeaTxycPNzECTCCojavPEK", "UInt32");
				NativeMethodInfoPtr_HwnHhGitkTaBeigkKWYcCYVaJbxi_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.MethodPointers.MethodInfoTable>.NativeClassPtr, false, "HwnHhGitkTaBeigkKWYcCYVaJbxi", "Void");
				NativeMethodInfoPtr_IqFcOHDXqVEVFfUcMAcCDLLbytULA_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.MethodPointers.MethodInfoTable>.NativeClassPtr, false, "IqFcOHDXqVEVFfUcMAcCDLLbytULA", "IntPtr");
				NativeMethodInfoPtr_LiZHtGDfGzTdQYdhBkCWsXUqnoGl_Private_Static_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.MethodPointers.MethodInfoTable>.NativeClassPtr, false, "LiZHtGDfGzTdQYdhBkCWsXUqnoGl", "UInt32");
				NativeMethodInfoPtr_RxxgCVacUaixOwKIVVKLDdFFcggqA_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.MethodPointers.MethodInfoTable>.NativeClassPtr, false, "RxxgCVacUaixOwKIVVKLDdFFcggqA", "Boolean");
				NativeMethodInfoPtr_WoqDhYaYMGiUAQnbKacFImpAZjtRB_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.MethodPointers.MethodInfoTable>.NativeClassPtr, false, "WoqDhYaYMGiUAQnbKacFImpAZjtRB", "Boolean");
				NativeMethodInfoPtr_YXCqekxwBCFgBNwBjCcwREbZmhIv_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.MethodPointers.MethodInfoTable>.NativeClassPtr, false, "YXCqekxwBCFgBNwBjCcwREbZmhIv", "Void");
				// The constructor is requested under its runtime name ".ctor" with return type
				// "Void".
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.MethodPointers.MethodInfoTable>.NativeClassPtr, false, ".ctor", "Void");
				NativeMethodInfoPtr_aLrfZisZvaDzDClRVJWsjiSuNjzh_Public_Virtual_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.MethodPointers.MethodInfoTable>.NativeClassPtr, false, "aLrfZisZvaDzDClRVJWsjiSuNjzh", "IntPtr");
				NativeMethodInfoPtr_audXwssbfcQRGwMJCttLfpkbIHVC_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.MethodPointers.MethodInfoTable>.NativeClassPtr, false, "audXwssbfcQRGwMJCttLfpkbIHVC", "Void");
				NativeMethodInfoPtr_bTuZylDRyhnkQPIOZKSvUNDckNlg_Private_Static_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.MethodPointers.MethodInfoTable>.NativeClassPtr, false, "bTuZylDRyhnkQPIOZKSvUNDckNlg", "UInt32");
				NativeMethodInfoPtr_eyWMhhObcZqsgMDOlcyMcDEeZkNGA_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.MethodPointers.MethodInfoTable>.NativeClassPtr, false, "eyWMhhObcZqsgMDOlcyMcDEeZkNGA", "Void");
				NativeMethodInfoPtr_iTbyYbgfmrtIqLPFpYNkduJiLXyr_Public_Virtual_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.MethodPointers.MethodInfoTable>.NativeClassPtr, false, "iTbyYbgfmrtIqLPFpYNkduJiLXyr", "UInt32");
				NativeMethodInfoPtr_sNZOsMOehUIBzCDnrtpfkOiTmMUk_Public_Virtual_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.MethodPointers.MethodInfoTable>.NativeClassPtr, false, "sNZOsMOehUIBzCDnrtpfkOiTmMUk", "IntPtr");
				// Static and virtual methods go through the same call. The lookup does not tell
				// them apart, only name and return type do.
				NativeMethodInfoPtr_wyiEsmOGBaJuOmHndPYqWGXqLuUC_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.MethodPointers.MethodInfoTable>.NativeClassPtr, false, "wyiEsmOGBaJuOmHndPYqWGXqLuUC", "Boolean");
			}
		}
	}
}
