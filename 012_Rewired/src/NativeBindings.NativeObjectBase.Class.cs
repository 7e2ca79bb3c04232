using Il2CppInterop.Runtime;

public partial class NativeBindings
{
	public partial class NativeObjectBase
	{
		/// <summary>
		/// Except for the constructor, every field name marks its method as abstract virtual. These
		/// handles refer to the declarations on this base class, not to any subclass override.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_AlMVQquvelTfJfrEHIXYIYFObqFK_Public_Abstract_Virtual_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_BlSxzKfjSfGUNnefTAZRZDtXTezM_Public_Abstract_Virtual_New_IntPtr_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ERjjnRhPpHykAediWEycctbMvYKg_Public_Abstract_Virtual_New_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_HrHsCMKTdRJWmbdAJwIhZkvEysne_Public_Abstract_Virtual_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_KOrcOmUnmRHRDKgHCBkpSuIcSydKA_Public_Abstract_Virtual_New_IntPtr_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ntAJabnBDBExHTrrTfjaTqdGesNi_Public_Abstract_Virtual_New_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_nzdBKADScukdZkHErnpAIvquhEUR_Public_Abstract_Virtual_New_Boolean_0;

		// The native class, found by its own name inside NativeBindings (no file gives another);
		// each handle by the name of the field it pairs with.
		static NativeObjectBase()
		{
			// Needs NativeBindings' class pointer set first, because the type is found only inside
			// that outer class.
			Il2CppClassPointerStore<NativeBindings.NativeObjectBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "NativeObjectBase");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBindings.NativeObjectBase>.NativeClassPtr);
			NativeMethodInfoPtr_AlMVQquvelTfJfrEHIXYIYFObqFK_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.NativeObjectBase>.NativeClassPtr, false, "AlMVQquvelTfJfrEHIXYIYFObqFK", "Void");
			NativeMethodInfoPtr_BlSxzKfjSfGUNnefTAZRZDtXTezM_Public_Abstract_Virtual_New_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.NativeObjectBase>.NativeClassPtr, false, "BlSxzKfjSfGUNnefTAZRZDtXTezM", "IntPtr");
			NativeMethodInfoPtr_ERjjnRhPpHykAediWEycctbMvYKg_Public_Abstract_Virtual_New_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.NativeObjectBase>.NativeClassPtr, false, "ERjjnRhPpHykAediWEycctbMvYKg", "UInt32");
			NativeMethodInfoPtr_HrHsCMKTdRJWmbdAJwIhZkvEysne_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.NativeObjectBase>.NativeClassPtr, false, "HrHsCMKTdRJWmbdAJwIhZkvEysne", "Void");
			NativeMethodInfoPtr_KOrcOmUnmRHRDKgHCBkpSuIcSydKA_Public_Abstract_Virtual_New_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.NativeObjectBase>.NativeClassPtr, false, "KOrcOmUnmRHRDKgHCBkpSuIcSydKA", "IntPtr");
			// The constructor is requested as ".ctor" with return type "Void", like the other
			// methods, by name and return type alone.
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.NativeObjectBase>.NativeClassPtr, false, ".ctor", "Void");
			NativeMethodInfoPtr_ntAJabnBDBExHTrrTfjaTqdGesNi_Public_Abstract_Virtual_New_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.NativeObjectBase>.NativeClassPtr, false, "ntAJabnBDBExHTrrTfjaTqdGesNi", "UInt32");
			NativeMethodInfoPtr_nzdBKADScukdZkHErnpAIvquhEUR_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.NativeObjectBase>.NativeClassPtr, false, "nzdBKADScukdZkHErnpAIvquhEUR", "Boolean");
		}
	}
}
