/*
 * Wraps a native IL2CPP class so managed code can create instances, call its methods and read or
 * write its fields through raw pointers. The static constructor resolves the class pointer, three
 * field handles and three method handles once, and every member below depends on those cached
 * handles. Method calls go through il2cpp_runtime_invoke, and any native exception is rethrown as
 * a managed one. Instance fields are read and written at offsets the runtime reports, while the
 * static field is copied out by the runtime.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

public class InteropObject4 : Il2CppSystem.Object
{
    
    private static readonly nint NativeFieldInfoPtr_UnsignedValue;
    
    private static readonly nint NativeFieldInfoPtr_Amount;
    
    private static readonly nint NativeFieldInfoPtr_SharedCount;
    
    private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    /// <summary>
    /// Runs before any member is used, so the handle fields are set before the methods and
    /// properties read them.
    /// </summary>
    static InteropObject4()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropObject4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NnvvFNoNWtlEjqTpZtmeUJBYefXc");
        // Initializes the native class, including its static data, before its fields and methods
        // are looked up or SharedCount is read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropObject4>.NativeClassPtr);
        // Each field handle is found by its native name, and each method handle below by its
        // metadata token, all on the class pointer resolved above.
        InteropObject4.NativeFieldInfoPtr_UnsignedValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropObject4>.NativeClassPtr, "OlDnQwwreQaRONtHPvIJiNZDzrLt");
        InteropObject4.NativeFieldInfoPtr_Amount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropObject4>.NativeClassPtr, "qQRVFISMgmKtoeqKyxFHPwWyCUtC");
        InteropObject4.NativeFieldInfoPtr_SharedCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropObject4>.NativeClassPtr, "NhTgrfdosQGTHEcwacHBTsyBMtNac");
        InteropObject4.NativeMethodInfoPtr_Execute_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropObject4>.NativeClassPtr, 100664173);
        InteropObject4.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropObject4>.NativeClassPtr, 100664174);
        InteropObject4.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropObject4>.NativeClassPtr, 100664175);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366564, XrefRangeEnd = 366567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Execute()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        void** arguments = null;
        // Passes a null argument array because the native method takes no parameters; the void
        // result is ignored.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InteropObject4.NativeMethodInfoPtr_Execute_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        // Converts a native exception pointer left by the call into a managed exception; when none
        // was set, execution continues.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366567, XrefRangeEnd = 366580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        void** arguments = null;
        // Resolves the override on the object's actual runtime class, so a native subclass's
        // ToString runs instead of this base method.
        var method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), InteropObject4.NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies the returned native string into a managed string.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }
    
    [CallerCount(2343)]
    [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InteropObject4() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropObject4>.NativeClassPtr))
    {
        System.IntPtr exception = default;
        void** arguments = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InteropObject4.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor.
    /// </summary>
    public InteropObject4(System.IntPtr pointer) : base(pointer) { }
    public unsafe uint UnsignedValue
    {
        get
        {
            // Adds the field's runtime-reported byte offset to the object's base address and reads
            // a 32-bit unsigned value there; the setter writes to the same address.
            return *(uint*)(((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropObject4.NativeFieldInfoPtr_UnsignedValue));
        }
        set
        {
            *(uint*)(((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropObject4.NativeFieldInfoPtr_UnsignedValue)) = value;
        }
    }
    
    public unsafe double Amount
    {
        get
        {
            // Reads an 8-byte double at the offset reported for this field, the same way
            // UnsignedValue does.
            return *(double*)(((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropObject4.NativeFieldInfoPtr_Amount));
        }
        set
        {
            *(double*)(((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InteropObject4.NativeFieldInfoPtr_Amount)) = value;
        }
    }
    
    public unsafe static uint SharedCount
    {
        get
        {
            uint result;
            // Static fields sit outside any instance, so the runtime copies the value into this
            // local instead of the code reading at an offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(InteropObject4.NativeFieldInfoPtr_SharedCount, &result);
            return result;
        }
    }
}
