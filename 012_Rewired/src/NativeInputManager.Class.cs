using Il2CppInterop.Runtime;

public partial class NativeInputManager : Rewired.PlatformInputManager
{
	/// <summary>
	/// Handles for native fields, each found by name and fixed once the static constructor has run.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_BItHngOOkGQLiWbHShllrFJvqVTB;
	private static readonly System.IntPtr NativeFieldInfoPtr_BSjxGHaFfzEqrvVJKkGNAJdqXbHe;
	private static readonly System.IntPtr NativeFieldInfoPtr_CUKAyKjhRiKBCxkFbRfVoCPcBHkL;
	private static readonly System.IntPtr NativeFieldInfoPtr_RhvOSSOXkOVklLblwaBfNefvGUf;
	private static readonly System.IntPtr NativeFieldInfoPtr_nuxcptqQOawRGbWrangFozNgnSCG;
	private static readonly System.IntPtr NativeFieldInfoPtr_udIrCPnhdhXuliFrxldYxjWoShVW;
	private static readonly System.IntPtr idGeneratorFieldInfo;
	private static readonly System.IntPtr joystickMapFactoryFieldInfo;

	// The native class, found by its name (no file gives another); the nested classes look
	// themselves up inside it.
	static NativeInputManager()
	{
		Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeInputManager");
		// Initialised before the field lookups; the nested PlatformDevice keeps the same order.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr);
		NativeFieldInfoPtr_BItHngOOkGQLiWbHShllrFJvqVTB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "BItHngOOkGQLiWbHShllrFJvqVTB");
		NativeFieldInfoPtr_BSjxGHaFfzEqrvVJKkGNAJdqXbHe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "BSjxGHaFfzEqrvVJKkGNAJdqXbHe");
		NativeFieldInfoPtr_CUKAyKjhRiKBCxkFbRfVoCPcBHkL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "CUKAyKjhRiKBCxkFbRfVoCPcBHkL");
		NativeFieldInfoPtr_RhvOSSOXkOVklLblwaBfNefvGUf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "RhvOSSOXkOVklLblwaBfNefvGUf");
		NativeFieldInfoPtr_nuxcptqQOawRGbWrangFozNgnSCG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "nuxcptqQOawRGbWrangFozNgnSCG");
		NativeFieldInfoPtr_udIrCPnhdhXuliFrxldYxjWoShVW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "udIrCPnhdhXuliFrxldYxjWoShVW");
		idGeneratorFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "idGeneratorFieldInfo");
		joystickMapFactoryFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "joystickMapFactoryFieldInfo");
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so that object must
	/// already be constructed.
	/// </summary>
	public NativeInputManager(System.IntPtr pointer) : base(pointer)
	{
	}
}
