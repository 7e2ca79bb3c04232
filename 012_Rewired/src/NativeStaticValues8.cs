/// <summary>
/// Exposes fourteen static int fields of a native IL2CPP class from Rewired_Windows.dll as
/// read-only C# properties, and lets managed code create or wrap instances of that class. The
/// static constructor stores the class handle, runs the native class initializer, then looks up
/// each field handle by native name and the parameterless constructor by metadata token. Every
/// later member depends on those handles. Each getter asks the runtime for the field's current
/// value on every access, so nothing is cached on the managed side. The parameterless constructor
/// allocates a native object and runs its native constructor, while the pointer constructor only
/// wraps an object that already exists.
/// </summary>
public class NativeStaticValues8 : Il2CppSystem.Object {
    
    /// <summary>
    /// Each field handle is assigned once, in the static constructor, and readonly keeps any other
    /// code from replacing it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_FirstStaticValue;

    private static readonly System.IntPtr NativeFieldInfoPtr_SecondStaticValue;

    private static readonly System.IntPtr NativeFieldInfoPtr_ThirdStaticValue;

    private static readonly System.IntPtr NativeFieldInfoPtr_FourthStaticValue;

    private static readonly System.IntPtr NativeFieldInfoPtr_FifthStaticValue;

    private static readonly System.IntPtr NativeFieldInfoPtr_SixthStaticValue;

    private static readonly System.IntPtr NativeFieldInfoPtr_SeventhStaticValue;

    private static readonly System.IntPtr NativeFieldInfoPtr_EighthStaticValue;

    private static readonly System.IntPtr NativeFieldInfoPtr_NinthStaticValue;

    private static readonly System.IntPtr NativeFieldInfoPtr_TenthStaticValue;

    private static readonly System.IntPtr NativeFieldInfoPtr_EleventhStaticValue;

    private static readonly System.IntPtr NativeFieldInfoPtr_TwelfthStaticValue;

    private static readonly System.IntPtr NativeFieldInfoPtr_ThirteenthStaticValue;

    private static readonly System.IntPtr NativeFieldInfoPtr_FourteenthStaticValue;

    /// <summary>
    /// Handle to the native parameterless constructor, which the public parameterless constructor
    /// invokes on each newly allocated object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs before this type is first used, so every handle is in place before any getter or
    /// constructor needs it.
    /// </summary>
    static unsafe NativeStaticValues8() {
        // This must come first: each later lookup reads the class pointer back from
        // Il2CppClassPointerStore, so storing it later would hand those lookups an unset pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "rreJfTQenZMBGVEemkZrHXDbkiYT");
        // Initializes the native class before any field is read, so the native static constructor
        // has already run when a getter copies a value out.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr);
        // Each field is found by its native name within the class stored above, and the managed
        // property that reads it is fixed only by which handle these assignments store.
        NativeStaticValues8.NativeFieldInfoPtr_FirstStaticValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr, "gsaTeuMnFTOMsnJZIweUYVFDfLbC");
        NativeStaticValues8.NativeFieldInfoPtr_SecondStaticValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr, "XSscPVDlsMnrcAEcCnsCKjJMiHFKA");
        NativeStaticValues8.NativeFieldInfoPtr_ThirdStaticValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr, "SfbUnEEercruoXOiXlBNdZcRbkeL");
        NativeStaticValues8.NativeFieldInfoPtr_FourthStaticValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr, "hmgpwVTIqfqeBGqETTLkKjBcHHxjA");
        NativeStaticValues8.NativeFieldInfoPtr_FifthStaticValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr, "xGqYCWZldMGBjKlsVqnZjyIWeiKy");
        NativeStaticValues8.NativeFieldInfoPtr_SixthStaticValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr, "pWqWLlJQwFHwGoEygENIVWLnHDvv");
        NativeStaticValues8.NativeFieldInfoPtr_SeventhStaticValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr, "zDZnebInVFsJlNGWaQQbPkrdUhJq");
        NativeStaticValues8.NativeFieldInfoPtr_EighthStaticValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr, "ZNuoOUznDMJtxEJnVpfQPgBrydSR");
        NativeStaticValues8.NativeFieldInfoPtr_NinthStaticValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr, "qWeCzGsiniAXBCvyAgnUlGKrTBzhA");
        NativeStaticValues8.NativeFieldInfoPtr_TenthStaticValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr, "lBmjLxgbryHBaCFwYBufsaZwCAJFb");
        NativeStaticValues8.NativeFieldInfoPtr_EleventhStaticValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr, "OPbbRrtdyMLAUWKJcOnlFbHvAQyL");
        NativeStaticValues8.NativeFieldInfoPtr_TwelfthStaticValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr, "nWibDYBNdKKeEOjikxhhVWgiRjGN");
        NativeStaticValues8.NativeFieldInfoPtr_ThirteenthStaticValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr, "rQlhzVpAtJbXqOXMEIbNaBRlGIBT");
        NativeStaticValues8.NativeFieldInfoPtr_FourteenthStaticValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr, "hRKtOHBHhjOWQzEouVtQPsxVZjeL");
        // The constructor is found by metadata token within the class instead of by name.
        NativeStaticValues8.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr, 100666678);
    }
    
    /// <summary>
    /// Creates a new native object in two steps. The chained this(...) call allocates it with
    /// il2cpp_object_new and wraps the pointer, and only then does the body run the native
    /// constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2343)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeStaticValues8() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeStaticValues8>.NativeClassPtr)) {
        // Receives a native exception pointer if the constructor throws and stays zero otherwise.
        System.IntPtr exception = default;
        // The native constructor takes no arguments, so a null argument array is passed.
        System.IntPtr* arguments = null;
        // The object wrapped by the chained call is the target, and Il2CppObjectBaseToPtrNotNull
        // supplies its native pointer. The return value is ignored because a constructor returns
        // nothing useful.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeStaticValues8.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(arguments)), out exception);
        // Turns a non-zero native exception into a managed exception, so a failed native
        // constructor makes this constructor throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor,
    /// and hands the pointer to the base class.
    /// </summary>
    public NativeStaticValues8(System.IntPtr pointer) : 
            base(pointer) {
    }
    
    /// <summary>
    /// There is no setter, so managed code can read this value but never change it through this
    /// property.
    /// </summary>
    public static unsafe int FirstStaticValue {
        get {
            // The runtime copies the field's value into this local through its address, which is
            // why the getter is marked unsafe.
            int returnValue;
            // The handle passed here decides which native field is read, so mixing up handles
            // would silently return another field's value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticValues8.NativeFieldInfoPtr_FirstStaticValue, ((void*)(&returnValue)));
            return returnValue;
        }
    }
    
    /// <summary>
    /// Same pattern as FirstStaticValue, using the handle resolved for the second native name.
    /// </summary>
    public static unsafe int SecondStaticValue {
        get {
            int returnValue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticValues8.NativeFieldInfoPtr_SecondStaticValue, ((void*)(&returnValue)));
            return returnValue;
        }
    }
    
    public static unsafe int ThirdStaticValue {
        get {
            int returnValue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticValues8.NativeFieldInfoPtr_ThirdStaticValue, ((void*)(&returnValue)));
            return returnValue;
        }
    }
    
    /// <summary>
    /// Each read calls into the runtime again, so two reads can differ if native code changes the
    /// field in between.
    /// </summary>
    public static unsafe int FourthStaticValue {
        get {
            int returnValue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticValues8.NativeFieldInfoPtr_FourthStaticValue, ((void*)(&returnValue)));
            return returnValue;
        }
    }
    
    public static unsafe int FifthStaticValue {
        get {
            int returnValue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticValues8.NativeFieldInfoPtr_FifthStaticValue, ((void*)(&returnValue)));
            return returnValue;
        }
    }
    
    /// <summary>
    /// Like the others, this returns whatever int the native field holds, with no range check or
    /// conversion.
    /// </summary>
    public static unsafe int SixthStaticValue {
        get {
            int returnValue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticValues8.NativeFieldInfoPtr_SixthStaticValue, ((void*)(&returnValue)));
            return returnValue;
        }
    }
    
    public static unsafe int SeventhStaticValue {
        get {
            int returnValue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticValues8.NativeFieldInfoPtr_SeventhStaticValue, ((void*)(&returnValue)));
            return returnValue;
        }
    }
    
    /// <summary>
    /// Same single-call read, driven only by the eighth field handle.
    /// </summary>
    public static unsafe int EighthStaticValue {
        get {
            int returnValue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticValues8.NativeFieldInfoPtr_EighthStaticValue, ((void*)(&returnValue)));
            return returnValue;
        }
    }
    
    public static unsafe int NinthStaticValue {
        get {
            int returnValue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticValues8.NativeFieldInfoPtr_NinthStaticValue, ((void*)(&returnValue)));
            return returnValue;
        }
    }
    
    /// <summary>
    /// Reads the native value through the tenth handle on every access.
    /// </summary>
    public static unsafe int TenthStaticValue {
        get {
            int returnValue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticValues8.NativeFieldInfoPtr_TenthStaticValue, ((void*)(&returnValue)));
            return returnValue;
        }
    }
    
    public static unsafe int EleventhStaticValue {
        get {
            int returnValue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticValues8.NativeFieldInfoPtr_EleventhStaticValue, ((void*)(&returnValue)));
            return returnValue;
        }
    }
    
    /// <summary>
    /// Same pattern, using the handle stored for the twelfth native name.
    /// </summary>
    public static unsafe int TwelfthStaticValue {
        get {
            int returnValue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticValues8.NativeFieldInfoPtr_TwelfthStaticValue, ((void*)(&returnValue)));
            return returnValue;
        }
    }
    
    public static unsafe int ThirteenthStaticValue {
        get {
            int returnValue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticValues8.NativeFieldInfoPtr_ThirteenthStaticValue, ((void*)(&returnValue)));
            return returnValue;
        }
    }
    
    /// <summary>
    /// The last of the fourteen getters, reading the field whose handle was resolved last in the
    /// static constructor.
    /// </summary>
    public static unsafe int FourteenthStaticValue {
        get {
            int returnValue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticValues8.NativeFieldInfoPtr_FourteenthStaticValue, ((void*)(&returnValue)));
            return returnValue;
        }
    }
}
