using Il2CppInterop.Runtime;

public partial class NativeInputManager2
{
	public partial class DeviceBinding
	{
		/// <summary>
		/// A method handle, unlike the field handles around it; it is looked up with return Void
		/// and no parameters.
		/// </summary>
		private static readonly System.IntPtr CreateMethodPtr;
		private static readonly System.IntPtr NativeFieldInfoPtr_WGhdLZNscNpTXankRalZgMgGJYpl;
		private static readonly System.IntPtr NativeFieldInfoPtr_cveJsKyrlsOvHPusjhhddIlJbwUBA;
		private static readonly System.IntPtr NativeFieldInfoPtr_eTIumBwJhipfsNhmooztDVWClJTu;
		private static readonly System.IntPtr NativeFieldInfoPtr_jvLetRwfwSLkDcqCnyCJknCzcKKBA;
		private static readonly System.IntPtr NativeFieldInfoPtr_zEIbtIcdjfYWrLuBlAmCOZUWKBTaA;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_aeUfWPFHHxUHpfOjgmhrcZvsfrfC_jeZIFGdIXncWnDlfUMnliMcdWOmoA_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_hnveNwDURICrMDMDkmrtlvVAKWuI_Public_Void_aeUfWPFHHxUHpfOjgmhrcZvsfrfC_0;
		/// <summary>
		/// A field handle looked up under the same text as the variable name.
		/// </summary>
		private static readonly System.IntPtr StateFieldPtr;

		// The native class, found by its own name inside NativeInputManager2 (no file gives another);
		// each handle by the name of the field it pairs with.
		static DeviceBinding()
		{
			// Reads NativeInputManager2's class pointer, so the outer class must be resolved
			// first.
			Il2CppClassPointerStore<NativeInputManager2.DeviceBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, "DeviceBinding");
			// Runs the native class initializer before any handle below is fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputManager2.DeviceBinding>.NativeClassPtr);
			CreateMethodPtr = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.DeviceBinding>.NativeClassPtr, false, "CreateMethodPtr", "Void");
			NativeFieldInfoPtr_WGhdLZNscNpTXankRalZgMgGJYpl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.DeviceBinding>.NativeClassPtr, "WGhdLZNscNpTXankRalZgMgGJYpl");
			NativeFieldInfoPtr_cveJsKyrlsOvHPusjhhddIlJbwUBA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.DeviceBinding>.NativeClassPtr, "cveJsKyrlsOvHPusjhhddIlJbwUBA");
			NativeFieldInfoPtr_eTIumBwJhipfsNhmooztDVWClJTu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.DeviceBinding>.NativeClassPtr, "eTIumBwJhipfsNhmooztDVWClJTu");
			NativeFieldInfoPtr_jvLetRwfwSLkDcqCnyCJknCzcKKBA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.DeviceBinding>.NativeClassPtr, "jvLetRwfwSLkDcqCnyCJknCzcKKBA");
			NativeFieldInfoPtr_zEIbtIcdjfYWrLuBlAmCOZUWKBTaA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.DeviceBinding>.NativeClassPtr, "zEIbtIcdjfYWrLuBlAmCOZUWKBTaA");
			// Private constructor that returns Void and takes the two named types in this order.
			// Swapping them would describe a different signature.
			NativeMethodInfoPtr__ctor_Private_Void_aeUfWPFHHxUHpfOjgmhrcZvsfrfC_jeZIFGdIXncWnDlfUMnliMcdWOmoA_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.DeviceBinding>.NativeClassPtr, false, ".ctor", "Void", "aeUfWPFHHxUHpfOjgmhrcZvsfrfC", "jeZIFGdIXncWnDlfUMnliMcdWOmoA");
			// Takes one parameter, of the same type as the constructor's first.
			NativeMethodInfoPtr_hnveNwDURICrMDMDkmrtlvVAKWuI_Public_Void_aeUfWPFHHxUHpfOjgmhrcZvsfrfC_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.DeviceBinding>.NativeClassPtr, false, "hnveNwDURICrMDMDkmrtlvVAKWuI", "Void", "aeUfWPFHHxUHpfOjgmhrcZvsfrfC");
			StateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.DeviceBinding>.NativeClassPtr, "StateFieldPtr");
		}
	}
}
