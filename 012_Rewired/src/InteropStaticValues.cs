/// <summary>
/// Exposes twenty integer static fields of a native IL2CPP class as read-only C# properties, and
/// lets managed code create instances of that class. The static constructor runs first. It finds
/// the native class in the Rewired_Windows.dll image, has the runtime initialize it, and caches one
/// field handle per property plus a handle for the native parameterless constructor. Each property
/// getter passes its cached handle to the runtime, which copies the field's current value into a
/// local int. The parameterless constructor allocates a native object, wraps it through the pointer
/// constructor, and then runs the native constructor on it.
/// </summary>
public class InteropStaticValues : Il2CppSystem.Object {
    /// <summary>
    /// Reads the first static int. Nothing is cached on the managed side, so each get returns what
    /// the native field holds at that moment. For example, if native code changes the field from 7
    /// to 9 between two reads, the second read returns 9.
    /// </summary>
    public static int StaticValue01 {
        get {
            // The static constructor sets this handle once, and C# runs that constructor before
            // this getter's first use, so the handle is already resolved here.
            nint nativeFieldInfoPtr_StaticValue01 = InteropStaticValues.NativeFieldInfoPtr_StaticValue01;
            unsafe {
                // This local int is the destination buffer. Because it is a stack local, its
                // address is fixed and can be taken without pinning.
                int value;
                // The runtime writes the field's bytes into the memory the second argument points
                // at, so the buffer must be as large as the native field. An int matches a
                // four-byte field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_StaticValue01, (void*)(&value));
                // Returns a copy of the value. The property has no setter, so callers cannot write
                // the native field through it.
                return value;
            }
        } 
    }
    
    /// <summary>
    /// Uses the same read path as StaticValue01. The twenty properties differ only in which cached
    /// handle they pass. If the static constructor paired a property with the wrong handle, that
    /// property would return another field's value with no error.
    /// </summary>
    public static int StaticValue02 {
        get {
            nint nativeFieldInfoPtr_StaticValue02 = InteropStaticValues.NativeFieldInfoPtr_StaticValue02;
            unsafe {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_StaticValue02, (void*)(&value));
                return value;
            }
        } 
    }
    
    /// <summary>
    /// Reads the third static int the same way. The handle's value depends on the lookup for
    /// StaticValue03 in the static constructor, not on this property's position in the class.
    /// </summary>
    public static int StaticValue03 {
        get {
            nint nativeFieldInfoPtr_StaticValue03 = InteropStaticValues.NativeFieldInfoPtr_StaticValue03;
            unsafe {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_StaticValue03, (void*)(&value));
                return value;
            }
        } 
    }
    
    public static int StaticValue04 {
        get {
            nint nativeFieldInfoPtr_StaticValue04 = InteropStaticValues.NativeFieldInfoPtr_StaticValue04;
            unsafe {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_StaticValue04, (void*)(&value));
                return value;
            }
        } 
    }
    
    public static int StaticValue05 {
        get {
            nint nativeFieldInfoPtr_StaticValue05 = InteropStaticValues.NativeFieldInfoPtr_StaticValue05;
            unsafe {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_StaticValue05, (void*)(&value));
                return value;
            }
        } 
    }
    
    public static int StaticValue06 {
        get {
            nint nativeFieldInfoPtr_StaticValue06 = InteropStaticValues.NativeFieldInfoPtr_StaticValue06;
            unsafe {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_StaticValue06, (void*)(&value));
                return value;
            }
        } 
    }
    
    public static int StaticValue07 {
        get {
            nint nativeFieldInfoPtr_StaticValue07 = InteropStaticValues.NativeFieldInfoPtr_StaticValue07;
            unsafe {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_StaticValue07, (void*)(&value));
                return value;
            }
        } 
    }
    
    public static int StaticValue08 {
        get {
            nint nativeFieldInfoPtr_StaticValue08 = InteropStaticValues.NativeFieldInfoPtr_StaticValue08;
            unsafe {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_StaticValue08, (void*)(&value));
                return value;
            }
        } 
    }
    
    public static int StaticValue09 {
        get {
            nint nativeFieldInfoPtr_StaticValue09 = InteropStaticValues.NativeFieldInfoPtr_StaticValue09;
            unsafe {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_StaticValue09, (void*)(&value));
                return value;
            }
        } 
    }
    
    /// <summary>
    /// Reads the tenth static int the same way. Like the other getters, it calls into the runtime
    /// on every read, so a hot loop pays one native call per access.
    /// </summary>
    public static int StaticValue10 {
        get {
            nint nativeFieldInfoPtr_StaticValue10 = InteropStaticValues.NativeFieldInfoPtr_StaticValue10;
            unsafe {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_StaticValue10, (void*)(&value));
                return value;
            }
        } 
    }
    
    public static int StaticValue11 {
        get {
            nint nativeFieldInfoPtr_StaticValue11 = InteropStaticValues.NativeFieldInfoPtr_StaticValue11;
            unsafe {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_StaticValue11, (void*)(&value));
                return value;
            }
        } 
    }
    
    public static int StaticValue12 {
        get {
            nint nativeFieldInfoPtr_StaticValue12 = InteropStaticValues.NativeFieldInfoPtr_StaticValue12;
            unsafe {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_StaticValue12, (void*)(&value));
                return value;
            }
        } 
    }
    
    public static int StaticValue13 {
        get {
            nint nativeFieldInfoPtr_StaticValue13 = InteropStaticValues.NativeFieldInfoPtr_StaticValue13;
            unsafe {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_StaticValue13, (void*)(&value));
                return value;
            }
        } 
    }
    
    public static int StaticValue14 {
        get {
            nint nativeFieldInfoPtr_StaticValue14 = InteropStaticValues.NativeFieldInfoPtr_StaticValue14;
            unsafe {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_StaticValue14, (void*)(&value));
                return value;
            }
        } 
    }
    
    /// <summary>
    /// Reads the fifteenth static int the same way. A zero return cannot be told apart from a
    /// native field that really holds zero.
    /// </summary>
    public static int StaticValue15 {
        get {
            nint nativeFieldInfoPtr_StaticValue15 = InteropStaticValues.NativeFieldInfoPtr_StaticValue15;
            unsafe {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_StaticValue15, (void*)(&value));
                return value;
            }
        } 
    }
    
    public static int StaticValue16 {
        get {
            nint nativeFieldInfoPtr_StaticValue16 = InteropStaticValues.NativeFieldInfoPtr_StaticValue16;
            unsafe {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_StaticValue16, (void*)(&value));
                return value;
            }
        } 
    }
    
    public static int StaticValue17 {
        get {
            nint nativeFieldInfoPtr_StaticValue17 = InteropStaticValues.NativeFieldInfoPtr_StaticValue17;
            unsafe {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_StaticValue17, (void*)(&value));
                return value;
            }
        } 
    }
    
    public static int StaticValue18 {
        get {
            nint nativeFieldInfoPtr_StaticValue18 = InteropStaticValues.NativeFieldInfoPtr_StaticValue18;
            unsafe {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_StaticValue18, (void*)(&value));
                return value;
            }
        } 
    }
    
    public static int StaticValue19 {
        get {
            nint nativeFieldInfoPtr_StaticValue19 = InteropStaticValues.NativeFieldInfoPtr_StaticValue19;
            unsafe {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_StaticValue19, (void*)(&value));
                return value;
            }
        } 
    }
    
    /// <summary>
    /// Reads the last of the twenty static ints. Adding another property also means adding a handle
    /// field and a lookup in the static constructor, because nothing else assigns these handles.
    /// </summary>
    public static int StaticValue20 {
        get {
            nint nativeFieldInfoPtr_StaticValue20 = InteropStaticValues.NativeFieldInfoPtr_StaticValue20;
            unsafe {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_StaticValue20, (void*)(&value));
                return value;
            }
        } 
    }
    
    /// <summary>
    /// Field-info handles, one per property. They are readonly, so only the static constructor can
    /// assign them, and it assigns them in the same order as the properties.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_StaticValue01;
    
    private static readonly nint NativeFieldInfoPtr_StaticValue02;
    
    private static readonly nint NativeFieldInfoPtr_StaticValue03;
    
    private static readonly nint NativeFieldInfoPtr_StaticValue04;
    
    private static readonly nint NativeFieldInfoPtr_StaticValue05;
    
    private static readonly nint NativeFieldInfoPtr_StaticValue06;
    
    private static readonly nint NativeFieldInfoPtr_StaticValue07;
    
    private static readonly nint NativeFieldInfoPtr_StaticValue08;
    
    private static readonly nint NativeFieldInfoPtr_StaticValue09;
    
    private static readonly nint NativeFieldInfoPtr_StaticValue10;
    
    private static readonly nint NativeFieldInfoPtr_StaticValue11;
    
    private static readonly nint NativeFieldInfoPtr_StaticValue12;
    
    private static readonly nint NativeFieldInfoPtr_StaticValue13;
    
    private static readonly nint NativeFieldInfoPtr_StaticValue14;
    
    private static readonly nint NativeFieldInfoPtr_StaticValue15;
    
    private static readonly nint NativeFieldInfoPtr_StaticValue16;
    
    private static readonly nint NativeFieldInfoPtr_StaticValue17;
    
    private static readonly nint NativeFieldInfoPtr_StaticValue18;
    
    private static readonly nint NativeFieldInfoPtr_StaticValue19;
    
    private static readonly nint NativeFieldInfoPtr_StaticValue20;
    
    /// <summary>
    /// Handle to the native parameterless instance constructor. The public constructor passes it to
    /// runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once, before any static member is used or any instance is created. The class pointer
    /// must be stored first, because every field and method lookup below reads it back from the
    /// pointer store.
    /// </summary>
    static InteropStaticValues() {
        // Looks up the native class by image name, an empty namespace and its class name. The
        // result goes into the shared pointer store, which the lookups, class initialization and
        // object allocation all read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropStaticValues>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "VbPeJbAZxMzirolllQZxEOYBMWGTA");
        // Asks the runtime to initialize the native class, including its static constructor. This
        // ensures the static fields hold their initialized values before any getter reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropStaticValues>.NativeClassPtr);
        // Each lookup maps a native field name to a handle. The names are used exactly as written
        // and must match the native class, or the property bound to that handle will not read the
        // intended field.
        InteropStaticValues.NativeFieldInfoPtr_StaticValue01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropStaticValues>.NativeClassPtr, "ImXIBAzIWTFSXqePJXjLeBphaVvu");
        InteropStaticValues.NativeFieldInfoPtr_StaticValue02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropStaticValues>.NativeClassPtr, "FaMiGaLqomskVdhVgJgWqAFiifss");
        InteropStaticValues.NativeFieldInfoPtr_StaticValue03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropStaticValues>.NativeClassPtr, "pYgRPBJNvDGTisVpptVXScuFIeij");
        InteropStaticValues.NativeFieldInfoPtr_StaticValue04 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropStaticValues>.NativeClassPtr, "aPbmoIcHeBWPRIQxbcfUGoTODBJt");
        InteropStaticValues.NativeFieldInfoPtr_StaticValue05 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropStaticValues>.NativeClassPtr, "ilcnedxMfbxHNBnmBmjfdmTPybzS");
        InteropStaticValues.NativeFieldInfoPtr_StaticValue06 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropStaticValues>.NativeClassPtr, "siFmgwjCRrXgsAziXBnuuAZiawNP");
        InteropStaticValues.NativeFieldInfoPtr_StaticValue07 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropStaticValues>.NativeClassPtr, "rsZeJQPasucDVDWxMgMQKLZMDwKL");
        InteropStaticValues.NativeFieldInfoPtr_StaticValue08 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropStaticValues>.NativeClassPtr, "kahRwBdxLNXmPlVJKlcKTPEFHZkI");
        InteropStaticValues.NativeFieldInfoPtr_StaticValue09 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropStaticValues>.NativeClassPtr, "pCNcZwjtjJvankhZBgKiJSKBpsLMA");
        InteropStaticValues.NativeFieldInfoPtr_StaticValue10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropStaticValues>.NativeClassPtr, "rzVDoMpgvpTrpNZCYpMyljmUFrc");
        InteropStaticValues.NativeFieldInfoPtr_StaticValue11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropStaticValues>.NativeClassPtr, "urFyfCLDVdpiUTvZtRCqkedJHuJT");
        InteropStaticValues.NativeFieldInfoPtr_StaticValue12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropStaticValues>.NativeClassPtr, "sUrsxBYQlRqSFHKrRyWhAVnbsrpT");
        InteropStaticValues.NativeFieldInfoPtr_StaticValue13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropStaticValues>.NativeClassPtr, "BpWfZuqnUisLjLYMohhhkmeOjhTKA");
        InteropStaticValues.NativeFieldInfoPtr_StaticValue14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropStaticValues>.NativeClassPtr, "ksegSYWKMLJCdiMolzqatcJvArzjA");
        InteropStaticValues.NativeFieldInfoPtr_StaticValue15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropStaticValues>.NativeClassPtr, "ulJoFejuHkFxlWZGtcHEaweabxxd");
        InteropStaticValues.NativeFieldInfoPtr_StaticValue16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropStaticValues>.NativeClassPtr, "PNIICTBGBXyebnANxpbkjAhzgCyO");
        InteropStaticValues.NativeFieldInfoPtr_StaticValue17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropStaticValues>.NativeClassPtr, "SSWsrFaoOBZLpOmWqGKsaeUWqNaE");
        InteropStaticValues.NativeFieldInfoPtr_StaticValue18 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropStaticValues>.NativeClassPtr, "zhrlXRnFZXpDJwPWAxpSNRlcFimn");
        InteropStaticValues.NativeFieldInfoPtr_StaticValue19 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropStaticValues>.NativeClassPtr, "zmsmmXvbKqFSUcaIqvScfsCnLgIT");
        InteropStaticValues.NativeFieldInfoPtr_StaticValue20 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropStaticValues>.NativeClassPtr, "cYVEOvyXRZQxHJTuEsSBkFyqkqY");
        // Finds the constructor by metadata token instead of by name. The token must match the
        // native method, or the invoke call in the public constructor will not reach it.
        InteropStaticValues.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropStaticValues>.NativeClassPtr, 100666668);
    }
    
    /// <summary>
    /// These attributes carry scan data about the native constructor. Nothing in this class reads
    /// them, and they do not change the call path below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2343)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=14994, RefRangeEnd=17337, XrefRangeStart=14994, XrefRangeEnd=17337, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public InteropStaticValues() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteropStaticValues>.NativeClassPtr)) {
        // The chained constructor has already allocated the native object and wrapped it by now.
        // This block only runs the native constructor on that object.
        unsafe {
            // Receives the native exception pointer. It stays zero when the native constructor
            // returns normally.
            nint num = default;
            // A null argument array, since the native constructor takes no parameters.
            nint* num2 = null;
            // Invokes the native constructor, passing this wrapper's native pointer as the
            // instance and the cached method handle as the target.
            nint num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InteropStaticValues.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)num2), out num);
            // Converts a non-zero exception pointer into a managed exception. A failing native
            // constructor therefore surfaces as a throw from this C# constructor, and the caller
            // gets no instance.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating one or running its native constructor.
    /// The public constructor chains here with a freshly allocated object, and the base class keeps
    /// the pointer that later native calls use.
    /// </summary>
    public InteropStaticValues(System.IntPtr pointer) : 
            base(pointer) {
    }
}
