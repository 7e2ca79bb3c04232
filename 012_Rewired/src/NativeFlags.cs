/*
 * Exposes five static boolean fields of a native IL2CPP class from Rewired_Windows.dll as
 * read-only managed properties. The static constructor resolves the class and field handles once,
 * and each getter copies the field's current native value on every access, so results are never
 * cached.
 */
using System;
using Il2CppInterop.Runtime;

public abstract class NativeFlags : Il2CppSystem.Object {
    /// <summary>
    /// These handles are assigned only in the static constructor, which runs before any getter can
    /// use them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FirstNativeFlag;
    private static readonly IntPtr NativeFieldInfoPtr_SecondNativeFlag;
    private static readonly IntPtr NativeFieldInfoPtr_ThirdNativeFlag;
    private static readonly IntPtr NativeFieldInfoPtr_FourthNativeFlag;
    private static readonly IntPtr NativeFieldInfoPtr_FifthNativeFlag;

    public NativeFlags(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// The native value is written straight into the address of the local r; the other four
    /// properties follow the same pattern.
    /// </summary>
    public unsafe static bool FirstNativeFlag { get { bool r; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FirstNativeFlag, &r); return r; } }
    public unsafe static bool SecondNativeFlag { get { bool r; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondNativeFlag, &r); return r; } }
    public unsafe static bool ThirdNativeFlag { get { bool r; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThirdNativeFlag, &r); return r; } }
    public unsafe static bool FourthNativeFlag { get { bool r; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FourthNativeFlag, &r); return r; } }
    public unsafe static bool FifthNativeFlag { get { bool r; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FifthNativeFlag, &r); return r; } }

    static NativeFlags() {
        // Looks the class up by assembly, empty namespace and class name, and registers the
        // pointer for this managed type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeFlags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ySxFsvczSURncwCpCdoHgHrNzYuRA");
        // Initializes the native class first, so its static fields hold initialized values before
        // they are looked up or read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeFlags>.NativeClassPtr);
        NativeFieldInfoPtr_FirstNativeFlag = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeFlags>.NativeClassPtr, "FkIADMohAjCsHLWvSeWezqVWhGDK");
        NativeFieldInfoPtr_SecondNativeFlag = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeFlags>.NativeClassPtr, "EYnoNFyNBCurmDpePWArRKfqFWUv");
        NativeFieldInfoPtr_ThirdNativeFlag = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeFlags>.NativeClassPtr, "zUJoaSHspJKnXNJsbpqrgdVjoniV");
        NativeFieldInfoPtr_FourthNativeFlag = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeFlags>.NativeClassPtr, "zuVPyNhdHpiMljsDzhNShceViyAyA");
        NativeFieldInfoPtr_FifthNativeFlag = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeFlags>.NativeClassPtr, "qKLixlNWHOmmEqpLyPCGVSUQjSZU");
    }
}
