/*
 * Wraps a native IL2CPP object from Rewired_Windows.dll so managed code can read and write its
 * fields directly in native memory. The static constructor finds the native class, runs its class
 * initializer and caches a handle for each field. Each property then adds that field's offset to
 * the object's native address on every access. Number and enum fields are read and written through
 * raw pointer casts, while the delegate field is read through the object pool and written through
 * a GC write barrier.
 */
using Il2CppSystem;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public unsafe class HidDeviceInfo : ManagedWrapperBase
{
    /// <summary>
    /// Filled once by the static constructor and never changed; the properties pass these handles
    /// to il2cpp_field_get_offset on every access instead of keeping the offset itself.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FirstInt;
    private static readonly nint NativeFieldInfoPtr_Value;
    private static readonly nint NativeFieldInfoPtr_SecondInt;
    private static readonly nint NativeFieldInfoPtr_ThirdInt;
    private static readonly nint NativeFieldInfoPtr_Mode;
    private static readonly nint NativeFieldInfoPtr_Callback;
    private static readonly nint NativeMethodInfoPtr_CtorWithMode;
    private static readonly nint NativeMethodInfoPtr_CtorWithCallback;
    private static readonly nint NativeMethodInfoPtr_ProcessBuffer;

    /// <summary>
    /// The int base type makes Mode read and write four bytes, and a stored value other than 0 or 1
    /// comes back as an unnamed enum value without any error.
    /// </summary>
    public enum DeviceMode : int
    {
        Default = 0x0,
        Custom = 0x1
    }

    public int FirstInt
    {
        // Adds the field offset to the object's native address and reads or writes the int found
        // there.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstInt));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstInt)) = value;
    }

    public double Value
    {
        // Same addressing as FirstInt, but reads and writes eight bytes as a double.
        get => *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
        set => *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
    }

    public int SecondInt
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondInt));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondInt)) = value;
    }

    public int ThirdInt
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdInt));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdInt)) = value;
    }

    public HidDeviceInfo.DeviceMode Mode
    {
        // The cast to DeviceMode works only because the enum's int base type matches the native
        // field's four-byte size.
        get => *(HidDeviceInfo.DeviceMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
        set => *(HidDeviceInfo.DeviceMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)) = value;
    }

    public Func<int, int> Callback
    {
        get
        {
            // The raw field holds the native delegate's address, and zero means the field is null.
            nint callbackPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback));
            // A zero address returns null without asking the pool; any other address gets its
            // managed wrapper from Il2CppObjectPool.
            return callbackPtr == 0 ? null : Il2CppObjectPool.Get<Func<int, int>>(callbackPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier rather than a raw pointer write lets the native
            // garbage collector see the new reference. Il2CppObjectBaseToPtr turns a null value
            // into zero, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static HidDeviceInfo()
    {
        // The class pointer must be set before the field and method lookups below, because they
        // all take it as input.
        Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "TxYMcGZfTdxalqLJZiSPfPUGAbhH");
        // Runs the native class's static initialization before any field of it is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr);
        NativeFieldInfoPtr_FirstInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, "lWjIXVTZSRSvAXvJQpPowtDpjTdo");
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, "OpANVZTFCuJlzjWrKUJRPPrcUvtK");
        NativeFieldInfoPtr_SecondInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, "BXffOdmjaNgzadoPsSsPuxxSYgIDA");
        NativeFieldInfoPtr_ThirdInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, "iyiPKDVLAzJejtrvABWkOQYKEZsd");
        NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, "URrVoagpEtxQtaXzRJQgXSVSOCRX");
        NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, "GgDMdUHzugeaamotuuZImXiWgqer");
        NativeMethodInfoPtr_CtorWithMode = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, 100668853);
        NativeMethodInfoPtr_CtorWithCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, 100668854);
        NativeMethodInfoPtr_ProcessBuffer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceInfo>.NativeClassPtr, 100668855);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer and does not allocate a new one.
    /// </summary>
    public HidDeviceInfo(nint pointer) : base(pointer)
    {
    }
}
