using Il2CppInterop.Runtime;

public partial class JoystickInputManager : Rewired.PlatformInputManager
{
	/// <summary>
	/// Native field handles, each set once by the static constructor below and read-only
	/// afterwards.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtrIsHotPlugEnabled;
	private static readonly System.IntPtr NativeFieldInfoPtrJoystickRecords;

	/// <summary>
	/// Each lookup string is the exact native field name; one changed letter resolves a different
	/// field or none.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_iASImZMrmvhrhzhAhIMDCCKgKtVS;
	private static readonly System.IntPtr NativeFieldInfoPtr_TjgOhESeMmFZfeMbivwfGwMTPbcn;
	private static readonly System.IntPtr NativeFieldInfoPtr_KotPhKDYaNjVBZsIywSyiBkFGHrs;
	private static readonly System.IntPtr NativeFieldInfoPtr_sQestNQCxmUUeHZycOMWTaSlxhib;
	private static readonly System.IntPtr NativeFieldInfoPtr_JtFDYOUrwrBJBsqvKjgUdUsOPUUV;
	private static readonly System.IntPtr NativeFieldInfoPtr_FdskDwPkPYrFChrRUDnHtsHYpsqe;
	private static readonly System.IntPtr NativeFieldInfoPtr_LyacQvfFVjFhYXnbWORrcwJWkDDP;
	private static readonly System.IntPtr NativeFieldInfoPtr_iYfNUIWYHvtPCHYdKCzlIeXlVIrC;
	private static readonly System.IntPtr NativeFieldInfoPtr_uCmFrwpYUblgxhuXOmoppBLDWSNc;
	private static readonly System.IntPtr NativeFieldInfoPtr_LSDcISevnaQqzsANqqXrAqgQGpWT;
	private static readonly System.IntPtr NativeFieldInfoPtr_HbddQGfkUtSWvGXsbAqFYtYeGny;

	// The native class, found by its name (no file gives another); the nested classes look
	// themselves up inside it.
	static JoystickInputManager()
	{
		Il2CppClassPointerStore<JoystickInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "JoystickInputManager");
		// Runs the native class initializer once, before anything here reads or writes the class's
		// static state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickInputManager>.NativeClassPtr);
		// Every lookup reads the NativeClassPtr set above, so these lines must stay after it;
		// among themselves their order does not matter.
		NativeFieldInfoPtr_iASImZMrmvhrhzhAhIMDCCKgKtVS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager>.NativeClassPtr, "iASImZMrmvhrhzhAhIMDCCKgKtVS");
		NativeFieldInfoPtr_TjgOhESeMmFZfeMbivwfGwMTPbcn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager>.NativeClassPtr, "TjgOhESeMmFZfeMbivwfGwMTPbcn");
		NativeFieldInfoPtr_KotPhKDYaNjVBZsIywSyiBkFGHrs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager>.NativeClassPtr, "KotPhKDYaNjVBZsIywSyiBkFGHrs");
		NativeFieldInfoPtr_sQestNQCxmUUeHZycOMWTaSlxhib = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager>.NativeClassPtr, "sQestNQCxmUUeHZycOMWTaSlxhib");
		NativeFieldInfoPtr_JtFDYOUrwrBJBsqvKjgUdUsOPUUV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager>.NativeClassPtr, "JtFDYOUrwrBJBsqvKjgUdUsOPUUV");
		NativeFieldInfoPtr_FdskDwPkPYrFChrRUDnHtsHYpsqe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager>.NativeClassPtr, "FdskDwPkPYrFChrRUDnHtsHYpsqe");
		NativeFieldInfoPtr_LyacQvfFVjFhYXnbWORrcwJWkDDP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager>.NativeClassPtr, "LyacQvfFVjFhYXnbWORrcwJWkDDP");
		NativeFieldInfoPtr_iYfNUIWYHvtPCHYdKCzlIeXlVIrC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager>.NativeClassPtr, "iYfNUIWYHvtPCHYdKCzlIeXlVIrC");
		NativeFieldInfoPtr_uCmFrwpYUblgxhuXOmoppBLDWSNc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager>.NativeClassPtr, "uCmFrwpYUblgxhuXOmoppBLDWSNc");
		NativeFieldInfoPtr_LSDcISevnaQqzsANqqXrAqgQGpWT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager>.NativeClassPtr, "LSDcISevnaQqzsANqqXrAqgQGpWT");
		NativeFieldInfoPtr_HbddQGfkUtSWvGXsbAqFYtYeGny = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager>.NativeClassPtr, "HbddQGfkUtSWvGXsbAqFYtYeGny");
		// IsHotPlugEnabled and JoystickRecords are looked up by their readable native names,
		// unlike the fields above.
		NativeFieldInfoPtrIsHotPlugEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager>.NativeClassPtr, "IsHotPlugEnabled");
		NativeFieldInfoPtrJoystickRecords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager>.NativeClassPtr, "JoystickRecords");
	}
}
