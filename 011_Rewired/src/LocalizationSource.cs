using System;
using Il2CppInterop.Runtime;

public partial class LocalizationSource : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_LocalizedText_0;
	static LocalizationSource()
	{
		Il2CppClassPointerStore<LocalizationSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "LocalizationSource");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationSource>.NativeClassPtr);
		// Matched by name with a string return and no parameters.
		NativeMethodInfoPtr_get_LocalizedText_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalizationSource>.NativeClassPtr, false, "get_LocalizedText", "System.String");
	}

	public LocalizationSource(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe string LocalizedText
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalizedText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is read into a managed string; a zero pointer gives null.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
}
