/*
 * Exposes static fields of a native IL2CPP class to managed code: a string field that can be read
 * and written, and a calling-convention field that can only be read. The static constructor finds
 * the class and both field handles once, and the properties use those handles on every access.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.InteropServices;
using il2cpp = Il2CppInterop.Runtime.IL2CPP;

public abstract class NativeStaticValues : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_StaticText;
    private static readonly IntPtr NativeFieldInfoPtr_DefaultCallingConvention;

    static NativeStaticValues()
    {
        Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr = il2cpp.GetIl2CppClass("Rewired_Windows.dll", "", "skhemwbFPdBuTdISfpsjuFarrFwY");

        // Runs the native class initializer first, so its static fields hold their set values
        // before any property reads them.
        il2cpp.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr);

        NativeStaticValues.NativeFieldInfoPtr_StaticText = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, "rFZBvfZnEJbwIAYNOPUgsPguUKVI");
        NativeStaticValues.NativeFieldInfoPtr_DefaultCallingConvention = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NativeStaticValues>.NativeClassPtr, "PbxXXqogjxoUppoWTdKRBFfVBXelA");
    }

    public NativeStaticValues(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static string StaticText
	{
		get
		{
			IntPtr intPtr;
			// The field holds a native string pointer; it is copied into the local, then converted
			// to a managed string.
			il2cpp.il2cpp_field_static_get_value(NativeStaticValues.NativeFieldInfoPtr_StaticText, (void*)(&intPtr));
			return il2cpp.Il2CppStringToManaged(intPtr);
		}
		// Converts the value to a native string and stores that pointer in the field.
		set => il2cpp.il2cpp_field_static_set_value(NativeStaticValues.NativeFieldInfoPtr_StaticText, (void*)il2cpp.ManagedStringToIl2Cpp(value));
	}

	public unsafe static CallingConvention DefaultCallingConvention
	{
		get
		{
			CallingConvention result;
			// The enum is copied straight into the local.
			il2cpp.il2cpp_field_static_get_value(NativeStaticValues.NativeFieldInfoPtr_DefaultCallingConvention, (void*)(&result));
			return result;
		}
	}
}
