using Il2CppInterop.Runtime;

public partial class NativeInputManager2
{
	public partial class BindingTypes
	{
		// The native class, found by its own name inside NativeInputManager2 (no file gives another);
		// its nested records look themselves up inside it.
		static BindingTypes()
		{
			Il2CppClassPointerStore<NativeInputManager2.BindingTypes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, "BindingTypes");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputManager2.BindingTypes>.NativeClassPtr);
		}

		// NativeInputManager2 fetches it from a native pointer.
		public BindingTypes(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
