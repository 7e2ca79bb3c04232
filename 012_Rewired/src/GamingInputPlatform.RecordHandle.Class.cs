using Il2CppInterop.Runtime;

public partial class GamingInputPlatform
{
	public partial class RecordHandle
	{
		/// <summary>
		/// Nineteen field handles, one per native instance field of the same name. Each is assigned
		/// only in the static constructor and shared by all RecordHandle wrappers. The lookup
		/// string, not the C# name, is what must match the native field.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_BNfffUBaRMmWlKWkQlCTzNsQCFyO;
		private static readonly System.IntPtr NativeFieldInfoPtr_DeTGxrDenEHYJNBLmHEYtaMsYYdC;
		private static readonly System.IntPtr NativeFieldInfoPtr_FrMpqlzobddQdscoRGSWEBHKjnCcA;
		private static readonly System.IntPtr NativeFieldInfoPtr_KZRfMCezITDLfojSwFMRfRzebPcBb;
		private static readonly System.IntPtr NativeFieldInfoPtr_LkZEXUgBDPazqzgQwGYYNlyiJHzBA;
		private static readonly System.IntPtr NativeFieldInfoPtr_NAWykmtJocNpIGIRXUfLCQeSgdGIA;
		private static readonly System.IntPtr NativeFieldInfoPtr_NZAqQuzRfUYlDZaijGuNZyfpbzvu;
		private static readonly System.IntPtr NativeFieldInfoPtr_TgEDfDnMVPKQGGkNceAnAXuuypZRA;
		private static readonly System.IntPtr NativeFieldInfoPtr_VMLNUXKsGRHqdKsxBdRhFvSnTvCx;
		private static readonly System.IntPtr NativeFieldInfoPtr_ViyQrKFRccUJTOecJnkBUmhLPnlu;
		private static readonly System.IntPtr NativeFieldInfoPtr_YyaeiZPspmJrIDilyjPshflUADjN;
		private static readonly System.IntPtr NativeFieldInfoPtr_ZCOOJcZeZbTHqyQQPPIteKiEfhgF;
		private static readonly System.IntPtr NativeFieldInfoPtr_ZfxQnqoZaqsARvnceHNrCQbiScnu;
		private static readonly System.IntPtr NativeFieldInfoPtr_alqGimiDMaXaxQyqUbasnnQYQNwf;
		private static readonly System.IntPtr NativeFieldInfoPtr_fXAJvzepOXFcaeETeaQPVUfQBLmGb;
		private static readonly System.IntPtr NativeFieldInfoPtr_iUUjjNrhWPbLvaYtKMwcErxUHtLl;
		private static readonly System.IntPtr NativeFieldInfoPtr_sQGUcRAyqLiXzDfsqbwWjDgGgIeP;
		private static readonly System.IntPtr NativeFieldInfoPtr_tnHDUFQBpYHBLGXCJwjKwRubwrKX;
		private static readonly System.IntPtr NativeFieldInfoPtr_vHvXspneNGFkRSeRyqKyNYokbwRP;

		// The native class, found by its own name inside GamingInputPlatform (no file gives another);
		// each handle by the name of the field it pairs with.
		static RecordHandle()
		{
			// The nested type is searched for inside GamingInputPlatform's class pointer, so that
			// outer pointer must already be stored when this runs. This assignment must also come
			// first here, because the initialisation call and all nineteen lookups below read the
			// pointer it stores.
			Il2CppClassPointerStore<GamingInputPlatform.RecordHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GamingInputPlatform>.NativeClassPtr, "RecordHandle");
			// Native static initialisation runs before the field lookups. Any reordering must keep
			// it after the class pointer assignment.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamingInputPlatform.RecordHandle>.NativeClassPtr);
			// No method handles are resolved for this class. Field lookups go by name alone, and
			// their order among themselves carries no meaning.
			NativeFieldInfoPtr_BNfffUBaRMmWlKWkQlCTzNsQCFyO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamingInputPlatform.RecordHandle>.NativeClassPtr, "BNfffUBaRMmWlKWkQlCTzNsQCFyO");
			NativeFieldInfoPtr_DeTGxrDenEHYJNBLmHEYtaMsYYdC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamingInputPlatform.RecordHandle>.NativeClassPtr, "DeTGxrDenEHYJNBLmHEYtaMsYYdC");
			NativeFieldInfoPtr_FrMpqlzobddQdscoRGSWEBHKjnCcA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamingInputPlatform.RecordHandle>.NativeClassPtr, "FrMpqlzobddQdscoRGSWEBHKjnCcA");
			NativeFieldInfoPtr_KZRfMCezITDLfojSwFMRfRzebPcBb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamingInputPlatform.RecordHandle>.NativeClassPtr, "KZRfMCezITDLfojSwFMRfRzebPcBb");
			NativeFieldInfoPtr_LkZEXUgBDPazqzgQwGYYNlyiJHzBA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamingInputPlatform.RecordHandle>.NativeClassPtr, "LkZEXUgBDPazqzgQwGYYNlyiJHzBA");
			NativeFieldInfoPtr_NAWykmtJocNpIGIRXUfLCQeSgdGIA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamingInputPlatform.RecordHandle>.NativeClassPtr, "NAWykmtJocNpIGIRXUfLCQeSgdGIA");
			NativeFieldInfoPtr_NZAqQuzRfUYlDZaijGuNZyfpbzvu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamingInputPlatform.RecordHandle>.NativeClassPtr, "NZAqQuzRfUYlDZaijGuNZyfpbzvu");
			NativeFieldInfoPtr_TgEDfDnMVPKQGGkNceAnAXuuypZRA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamingInputPlatform.RecordHandle>.NativeClassPtr, "TgEDfDnMVPKQGGkNceAnAXuuypZRA");
			NativeFieldInfoPtr_VMLNUXKsGRHqdKsxBdRhFvSnTvCx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamingInputPlatform.RecordHandle>.NativeClassPtr, "VMLNUXKsGRHqdKsxBdRhFvSnTvCx");
			NativeFieldInfoPtr_ViyQrKFRccUJTOecJnkBUmhLPnlu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamingInputPlatform.RecordHandle>.NativeClassPtr, "ViyQrKFRccUJTOecJnkBUmhLPnlu");
			NativeFieldInfoPtr_YyaeiZPspmJrIDilyjPshflUADjN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamingInputPlatform.RecordHandle>.NativeClassPtr, "YyaeiZPspmJrIDilyjPshflUADjN");
			NativeFieldInfoPtr_ZCOOJcZeZbTHqyQQPPIteKiEfhgF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamingInputPlatform.RecordHandle>.NativeClassPtr, "ZCOOJcZeZbTHqyQQPPIteKiEfhgF");
			NativeFieldInfoPtr_ZfxQnqoZaqsARvnceHNrCQbiScnu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamingInputPlatform.RecordHandle>.NativeClassPtr, "ZfxQnqoZaqsARvnceHNrCQbiScnu");
			NativeFieldInfoPtr_alqGimiDMaXaxQyqUbasnnQYQNwf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamingInputPlatform.RecordHandle>.NativeClassPtr, "alqGimiDMaXaxQyqUbasnnQYQNwf");
			NativeFieldInfoPtr_fXAJvzepOXFcaeETeaQPVUfQBLmGb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamingInputPlatform.RecordHandle>.NativeClassPtr, "fXAJvzepOXFcaeETeaQPVUfQBLmGb");
			NativeFieldInfoPtr_iUUjjNrhWPbLvaYtKMwcErxUHtLl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamingInputPlatform.RecordHandle>.NativeClassPtr, "iUUjjNrhWPbLvaYtKMwcErxUHtLl");
			NativeFieldInfoPtr_sQGUcRAyqLiXzDfsqbwWjDgGgIeP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamingInputPlatform.RecordHandle>.NativeClassPtr, "sQGUcRAyqLiXzDfsqbwWjDgGgIeP");
			NativeFieldInfoPtr_tnHDUFQBpYHBLGXCJwjKwRubwrKX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamingInputPlatform.RecordHandle>.NativeClassPtr, "tnHDUFQBpYHBLGXCJwjKwRubwrKX");
			NativeFieldInfoPtr_vHvXspneNGFkRSeRyqKyNYokbwRP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamingInputPlatform.RecordHandle>.NativeClassPtr, "vHvXspneNGFkRSeRyqKyNYokbwRP");
		}
	}
}
