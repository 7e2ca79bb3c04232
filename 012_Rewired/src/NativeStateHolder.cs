/*
 * Wraps a native IL2CPP class from Rewired_Windows.dll and reads one of its static int fields. The
 * static constructor finds the class, initializes it, then looks up a field pointer and two method
 * pointers by token. StatusCode reads the field through the stored pointer.
 */
using Il2CppInterop.Runtime;

public abstract class NativeStateHolder : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_StatusCode;
    private static readonly nint NativeMethodInfoPtr_CreateObject;
    private static readonly nint NativeMethodInfoPtr_InvokeCallback;

    static NativeStateHolder()
    {
        Il2CppClassPointerStore<NativeStateHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "dJtayYrJOFcHvVPHLbyRbSdSgGvZA");
        // The class is initialized here so its static fields are set up before StatusCode reads
        // them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStateHolder>.NativeClassPtr);
        NativeFieldInfoPtr_StatusCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateHolder>.NativeClassPtr, "ALlTlykVttdIJvcPFhQAbnweuPaf");
        NativeMethodInfoPtr_CreateObject = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateHolder>.NativeClassPtr, 100666656);
        NativeMethodInfoPtr_InvokeCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateHolder>.NativeClassPtr, 100666657);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; no new native object is created.
    /// </summary>
    public NativeStateHolder(nint pointer) : base(pointer)
    {
    }

    public static unsafe int StatusCode
    {
        get
        {
            int value;
            // The native runtime writes the field's current value into the local, so each get
            // reads it fresh.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StatusCode, (void*)(&value));
            return value;
        }
    }
}
