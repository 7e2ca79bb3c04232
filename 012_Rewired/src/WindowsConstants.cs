/*
 * Exposes sixteen static int fields of a native IL2CPP class from Rewired_Windows.dll as read-only
 * managed properties, and lets managed code create or wrap instances of that class. The static
 * constructor resolves the native class pointer, runs the native class initializer, then caches
 * one field handle per property and the handle of the parameterless constructor. Every other
 * member reads those cached handles, so none of them works until the static constructor has
 * finished. Each getter fetches the field's current value from the runtime on every call instead
 * of keeping a managed copy.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Derives from Il2CppSystem.Object, so an instance holds only a pointer to a native object and
/// keeps no managed state of its own.
/// </summary>
public class WindowsConstants : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static field read by ConstantValue01. It is set once in the static
    /// constructor. Each NativeFieldInfoPtr_ConstantValueNN below pairs the same way with the
    /// property of the same number.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ConstantValue01;
    
    private static readonly nint NativeFieldInfoPtr_ConstantValue02;
    
    private static readonly nint NativeFieldInfoPtr_ConstantValue03;
    
    private static readonly nint NativeFieldInfoPtr_ConstantValue04;
    
    private static readonly nint NativeFieldInfoPtr_ConstantValue05;
    
    private static readonly nint NativeFieldInfoPtr_ConstantValue06;
    
    private static readonly nint NativeFieldInfoPtr_ConstantValue07;
    
    private static readonly nint NativeFieldInfoPtr_ConstantValue08;
    
    private static readonly nint NativeFieldInfoPtr_ConstantValue09;
    
    private static readonly nint NativeFieldInfoPtr_ConstantValue10;
    
    private static readonly nint NativeFieldInfoPtr_ConstantValue11;
    
    private static readonly nint NativeFieldInfoPtr_ConstantValue12;
    
    private static readonly nint NativeFieldInfoPtr_ConstantValue13;
    
    private static readonly nint NativeFieldInfoPtr_ConstantValue14;
    
    private static readonly nint NativeFieldInfoPtr_ConstantValue15;
    
    private static readonly nint NativeFieldInfoPtr_ConstantValue16;
    
    /// <summary>
    /// Handle to the native parameterless constructor. The allocating constructor uses it to run
    /// native initialization on a newly allocated object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static WindowsConstants()
    {
        // Looks up the class by assembly name, an empty namespace and class name, then stores the
        // pointer in Il2CppClassPointerStore. Every later lookup and allocation in this class
        // reads the pointer from there, so this assignment must come first.
        Il2CppClassPointerStore<WindowsConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "SNblEGwEvVFUcgcJqasYBeHQafWJ");
        // Runs the native class's static initialization before any field is read. Without it, the
        // getters could see default values instead of initialized ones.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsConstants>.NativeClassPtr);
        // Resolves each field by its native name on the stored class pointer. These sixteen
        // lookups do not depend on each other, only on the class pointer set above.
        NativeFieldInfoPtr_ConstantValue01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsConstants>.NativeClassPtr, "nHDjsxWQWNanAJffZUcBSSJYHdwA");
        NativeFieldInfoPtr_ConstantValue02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsConstants>.NativeClassPtr, "rpazcaRFsxNIdJNUyHMGgpPvFOmN");
        NativeFieldInfoPtr_ConstantValue03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsConstants>.NativeClassPtr, "ZGOQOeSLLAjOiYcUFtviiILeCpBJ");
        NativeFieldInfoPtr_ConstantValue04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsConstants>.NativeClassPtr, "QHysqIUvwYYhtqQiKzaJtURcLoJE");
        NativeFieldInfoPtr_ConstantValue05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsConstants>.NativeClassPtr, "siglfaAuUVeRAFCcIhTXiZJIogbWA");
        NativeFieldInfoPtr_ConstantValue06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsConstants>.NativeClassPtr, "QcyZqQBiNLnOSTrQhOTcnSZQHvWj");
        NativeFieldInfoPtr_ConstantValue07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsConstants>.NativeClassPtr, "wuCZqQliQpfWdBUtpKgdtBteWCFc");
        NativeFieldInfoPtr_ConstantValue08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsConstants>.NativeClassPtr, "QczgcchmOuQmvUvAaGHMnvnrbqnCA");
        NativeFieldInfoPtr_ConstantValue09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsConstants>.NativeClassPtr, "BGXZfrvHjfewabdcPHFSWWnhIlmu");
        NativeFieldInfoPtr_ConstantValue10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsConstants>.NativeClassPtr, "gQCuteaNrQEJlkQxVMJOXrlHOHSu");
        NativeFieldInfoPtr_ConstantValue11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsConstants>.NativeClassPtr, "xcEXtpmgWGCquibMfoRIIZxrWrFV");
        NativeFieldInfoPtr_ConstantValue12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsConstants>.NativeClassPtr, "QjVsFJgjEOFgNUxnkDCwFFAmKljmA");
        NativeFieldInfoPtr_ConstantValue13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsConstants>.NativeClassPtr, "wjJzWrlUwaSSXtffkFcSWEEMhYIO");
        NativeFieldInfoPtr_ConstantValue14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsConstants>.NativeClassPtr, "PZeFGqBgljKkhdSBNvjHcxSzVJvyA");
        NativeFieldInfoPtr_ConstantValue15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsConstants>.NativeClassPtr, "DzyEDQoVWpbeHKVYYuSbUOXAPbFyA");
        NativeFieldInfoPtr_ConstantValue16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsConstants>.NativeClassPtr, "uoRjLkApaNyojrEXdcneWiOxUER");
        // The constructor is located by metadata token instead of by name. The token has to match
        // the loaded assembly for the handle to be valid.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsConstants>.NativeClassPtr, 100666679);
    }
    
    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// then invokes the native parameterless constructor on it. Allocation alone does not run
    /// native constructor code.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2343)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WindowsConstants() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsConstants>.NativeClassPtr))
    {
        // Receives a pointer to any native exception. A zero value means the call succeeded.
        nint exception = default;
        // Passes null for the argument array because the native constructor takes no parameters. A
        // native failure comes back through the out parameter instead of unwinding across the
        // interop boundary.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns a non-zero exception pointer into a thrown managed exception, so a failed native
        // constructor surfaces here and does not leave a half-built wrapper unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running the native
    /// constructor. The allocating constructor above chains to it, passing the pointer it just
    /// allocated.
    /// </summary>
    public WindowsConstants(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Static and get-only, so it has no setter. Each read goes to the runtime, which means a
    /// change to the native field is visible on the next call.
    /// </summary>
    public unsafe static int ConstantValue01
    {
        get
        {
            // Left unassigned because the runtime call writes the value directly into it through
            // the pointer on the next line.
            int __result;
            // Copies the static field's bytes into the local's address. This is why the property
            // is marked unsafe.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue01, &__result);
            return __result;
        }
    }
    
    public unsafe static int ConstantValue02
    {
        get
        {
            int __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue02, &__result);
            return __result;
        }
    }
    
    public unsafe static int ConstantValue03
    {
        get
        {
            int __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue03, &__result);
            return __result;
        }
    }
    
    public unsafe static int ConstantValue04
    {
        get
        {
            int __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue04, &__result);
            return __result;
        }
    }
    
    public unsafe static int ConstantValue05
    {
        get
        {
            int __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue05, &__result);
            return __result;
        }
    }
    
    public unsafe static int ConstantValue06
    {
        get
        {
            int __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue06, &__result);
            return __result;
        }
    }
    
    public unsafe static int ConstantValue07
    {
        get
        {
            int __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue07, &__result);
            return __result;
        }
    }
    
    public unsafe static int ConstantValue08
    {
        get
        {
            int __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue08, &__result);
            return __result;
        }
    }
    
    public unsafe static int ConstantValue09
    {
        get
        {
            int __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue09, &__result);
            return __result;
        }
    }
    
    public unsafe static int ConstantValue10
    {
        get
        {
            int __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue10, &__result);
            return __result;
        }
    }
    
    public unsafe static int ConstantValue11
    {
        get
        {
            int __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue11, &__result);
            return __result;
        }
    }
    
    public unsafe static int ConstantValue12
    {
        get
        {
            int __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue12, &__result);
            return __result;
        }
    }
    
    public unsafe static int ConstantValue13
    {
        get
        {
            int __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue13, &__result);
            return __result;
        }
    }
    
    public unsafe static int ConstantValue14
    {
        get
        {
            int __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue14, &__result);
            return __result;
        }
    }
    
    public unsafe static int ConstantValue15
    {
        get
        {
            int __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue15, &__result);
            return __result;
        }
    }
    
    /// <summary>
    /// The last of the sixteen accessors. It reads its value through
    /// NativeFieldInfoPtr_ConstantValue16 in exactly the same way as the others.
    /// </summary>
    public unsafe static int ConstantValue16
    {
        get
        {
            int __result;
            // Like every getter above, it returns whatever the native field holds at the moment of
            // the call, with no caching or validation in between.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue16, &__result);
            return __result;
        }
    }
}
