using Il2CppInterop.Runtime;

public partial class BridgedPlatformInputManager
{
	public partial class InputEventState
	{
		/// <summary>
		/// Field handles for the native instance fields of the same names. Only the static
		/// constructor below writes them.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_JcohxdHPYsbavronGEOXATBBaLxAc;
		private static readonly System.IntPtr NativeFieldInfoPtr_LoKXVYWHoTCQwDkSkHrUYBnKpGPy;
		private static readonly System.IntPtr NativeFieldInfoPtr_jOLoOULOijAsNIARlBbDkSjvxuoi;
		private static readonly System.IntPtr NativeFieldInfoPtr_paSLdWLWOvnRtCSsUsawueIjmvsJ;
		private static readonly System.IntPtr NativeFieldInfoPtr_uOGcsRADzagQqiyRPhoSiKLGcPaZ;
		/// <summary>
		/// These four are looked up under their own handle names, not under a separate field name.
		/// </summary>
		private static readonly System.IntPtr NativeFieldPtr10;
		private static readonly System.IntPtr NativeFieldPtr12;
		private static readonly System.IntPtr NativeFieldPtr14;
		private static readonly System.IntPtr NativeFieldPtr16;

		// The native class, found by its own name inside BridgedPlatformInputManager (no file gives another);
		// each handle by the name of the field it pairs with.
		static InputEventState()
		{
			// The nested type is searched for inside the outer class pointer, so that pointer must
			// already be stored. The lookups below read the pointer stored here.
			Il2CppClassPointerStore<BridgedPlatformInputManager.InputEventState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "InputEventState");
			// Native static initialisation runs before any field handle is resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgedPlatformInputManager.InputEventState>.NativeClassPtr);
			NativeFieldInfoPtr_JcohxdHPYsbavronGEOXATBBaLxAc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.InputEventState>.NativeClassPtr, "JcohxdHPYsbavronGEOXATBBaLxAc");
			NativeFieldInfoPtr_LoKXVYWHoTCQwDkSkHrUYBnKpGPy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.InputEventState>.NativeClassPtr, "LoKXVYWHoTCQwDkSkHrUYBnKpGPy");
			NativeFieldInfoPtr_jOLoOULOijAsNIARlBbDkSjvxuoi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.InputEventState>.NativeClassPtr, "jOLoOULOijAsNIARlBbDkSjvxuoi");
			NativeFieldInfoPtr_paSLdWLWOvnRtCSsUsawueIjmvsJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.InputEventState>.NativeClassPtr, "paSLdWLWOvnRtCSsUsawueIjmvsJ");
			NativeFieldInfoPtr_uOGcsRADzagQqiyRPhoSiKLGcPaZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.InputEventState>.NativeClassPtr, "uOGcsRADzagQqiyRPhoSiKLGcPaZ");
			NativeFieldPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.InputEventState>.NativeClassPtr, "NativeFieldPtr10");
			NativeFieldPtr12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.InputEventState>.NativeClassPtr, "NativeFieldPtr12");
			NativeFieldPtr14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.InputEventState>.NativeClassPtr, "NativeFieldPtr14");
			NativeFieldPtr16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.InputEventState>.NativeClassPtr, "NativeFieldPtr16");
		}
	}
}
