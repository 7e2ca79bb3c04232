/*
 * Exposes eighteen static int fields of a native IL2CPP class as read-only C# properties, and lets
 * managed code create or wrap instances of that class. The static constructor finds the native
 * class in the Rewired_Windows.dll image and runs its class initializer. It then caches one field
 * handle per property and one method handle for the parameterless constructor. Every getter and
 * the public constructor use only those cached handles. Each getter reads native memory at call
 * time, so it returns the field's current value rather than a snapshot taken at startup.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Derives from Il2CppSystem.Object, so each managed instance is a thin wrapper around a pointer to
/// a native object and holds no field values of its own.
/// </summary>
public class StaticValueHolder : Il2CppSystem.Object
{
    /// <summary>
    /// Opaque native handle for the field behind StaticValueOne. The static constructor sets it
    /// once and the getter then only reads it; the seventeen fields below follow the same
    /// one-handle-per-property pattern.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_StaticValueOne;

    private static readonly nint NativeFieldInfoPtr_StaticValueTwo;

    private static readonly nint NativeFieldInfoPtr_StaticValueThree;

    private static readonly nint NativeFieldInfoPtr_StaticValueFour;

    private static readonly nint NativeFieldInfoPtr_StaticValueFive;

    private static readonly nint NativeFieldInfoPtr_StaticValueSix;

    private static readonly nint NativeFieldInfoPtr_StaticValueSeven;

    private static readonly nint NativeFieldInfoPtr_StaticValueEight;

    private static readonly nint NativeFieldInfoPtr_StaticValueNine;

    private static readonly nint NativeFieldInfoPtr_StaticValueTen;

    private static readonly nint NativeFieldInfoPtr_StaticValueEleven;

    private static readonly nint NativeFieldInfoPtr_StaticValueTwelve;

    private static readonly nint NativeFieldInfoPtr_StaticValueThirteen;

    private static readonly nint NativeFieldInfoPtr_StaticValueFourteen;

    private static readonly nint NativeFieldInfoPtr_StaticValueFifteen;

    private static readonly nint NativeFieldInfoPtr_StaticValueSixteen;

    private static readonly nint NativeFieldInfoPtr_StaticValueSeventeen;

    private static readonly nint NativeFieldInfoPtr_StaticValueEighteen;

    /// <summary>
    /// Native handle for the parameterless constructor; only the public StaticValueHolder() uses
    /// it, to run native construction on a freshly allocated object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order matters: the class pointer is stored first because every later lookup passes it
    /// in, and the class is initialized before any field handle is taken.
    /// </summary>
    static StaticValueHolder()
    {
        // Stores the class pointer in Il2CppClassPointerStore, which is where the lookups below
        // and il2cpp_object_new in the constructor read it back from.
        Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "WdiDZsEhWpZopBskGanMgwkefuNHb");
        // Runs the native class's static initializer, so the static fields hold their initialized
        // values before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr);
        // Each native field name maps to exactly one property here, so swapping two names would
        // make the two properties return each other's values without any error.
        NativeFieldInfoPtr_StaticValueOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr, "MApBkFqFPqNDtvylPlMkWtKWUURx");
        NativeFieldInfoPtr_StaticValueTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr, "QCPDwXIxQoKnMySgVEfRyBBZhSzy");
        NativeFieldInfoPtr_StaticValueThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr, "lGMIvNreNQEHxDpzzLcFKOfhoYWxA");
        NativeFieldInfoPtr_StaticValueFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr, "GONNHiwrJKLlFcSYHHGRBZvweElD");
        NativeFieldInfoPtr_StaticValueFive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr, "JEgXAvnlfZNBpvkTGKxPTnwBTKCu");
        NativeFieldInfoPtr_StaticValueSix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr, "vwBMOJipjzAGhkhxQMnXPBdzvhQu");
        NativeFieldInfoPtr_StaticValueSeven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr, "UUTRplugdUhfbFkqVKscarKilrucb");
        NativeFieldInfoPtr_StaticValueEight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr, "jowDvNaXFbYUMDhPWjEulVKsTRTc");
        NativeFieldInfoPtr_StaticValueNine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr, "bgfeiDkVphfjemLetpCOZDjEMfRz");
        NativeFieldInfoPtr_StaticValueTen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr, "sDAPpWKTZlcwbakXxiMjiHZJeywV");
        // Same lookup as the lines around it; the native name only has to match the field as it
        // exists in the loaded class.
        NativeFieldInfoPtr_StaticValueEleven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr, "eVTVVlJNsvQssMdDwdGCHkHGgrEoA");
        NativeFieldInfoPtr_StaticValueTwelve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr, "mjYaJUbsfpssrrsjKpDDfpyGSQcB");
        NativeFieldInfoPtr_StaticValueThirteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr, "TzOsjrWVLOhZVIgDhDcyplCRzcnK");
        NativeFieldInfoPtr_StaticValueFourteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr, "NwMNKSQKflypxkfKhtdBrsThrhRx");
        NativeFieldInfoPtr_StaticValueFifteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr, "qWqaoPJmwAseOnqIwIMBVkjKMMWZA");
        NativeFieldInfoPtr_StaticValueSixteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr, "ScEdYkDVmrvNhgvOGbKIEuPrpEhyA");
        NativeFieldInfoPtr_StaticValueSeventeen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr, "kUhlTtmGLFPucynAUgHdBoKAWiEwA");
        NativeFieldInfoPtr_StaticValueEighteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr, "KFafpAAhHhfrzhGQhTqFSFlsDxfg");
        // The constructor is found by metadata token rather than by name; the token must match the
        // loaded assembly or the handle will not refer to this constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr, 100666646);
    }

    // Constructors
    [CallerCount(2343)]
    [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StaticValueHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticValueHolder>.NativeClassPtr))
    {
        // Receives the native exception pointer, if any, from the invoke call below.
        nint exc = default;
        // The constructor takes no arguments, so a null argument array is passed.
        nint* param = default;
        // By this point the chained this(...) call has already allocated the native object, and
        // this step runs its native constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // Turns a native exception into a managed one; if it throws, the native object was
        // allocated but never finished construction.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Constructors
    public StaticValueHolder(nint pointer) : base(pointer)
    {
    }

    // Properties
    public static unsafe int StaticValueOne
    {
        // Static getter with no matching setter, so managed code can read the native value but
        // cannot write it through this type.
        get
        {
            // The native call writes straight into this local through its address, so the property
            // type must match the native field's size.
            int ret;
            // Copies the current value of the static field into ret; nothing is cached between
            // calls.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueOne, &ret);
            return ret;
        }
    }

    // Properties
    public static unsafe int StaticValueTwo
    {
        get
        {
            int ret;
            // Same pattern as StaticValueOne, reading the field resolved for StaticValueTwo.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueTwo, &ret);
            return ret;
        }
    }

    // Properties
    public static unsafe int StaticValueThree
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueThree, &ret);
            return ret;
        }
    }

    // Properties
    public static unsafe int StaticValueFour
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueFour, &ret);
            return ret;
        }
    }

    // Properties
    public static unsafe int StaticValueFive
    {
        get
        {
            int ret;
            // Reads whatever the native side holds right now, so two calls can return different
            // numbers if native code changes the field in between.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueFive, &ret);
            return ret;
        }
    }

    // Properties
    public static unsafe int StaticValueSix
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueSix, &ret);
            return ret;
        }
    }

    // Properties
    public static unsafe int StaticValueSeven
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueSeven, &ret);
            return ret;
        }
    }

    // Properties
    public static unsafe int StaticValueEight
    {
        get
        {
            int ret;
            // Same copy through a stack local, using the handle cached for StaticValueEight.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueEight, &ret);
            return ret;
        }
    }

    // Properties
    public static unsafe int StaticValueNine
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueNine, &ret);
            return ret;
        }
    }

    // Properties
    public static unsafe int StaticValueTen
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueTen, &ret);
            return ret;
        }
    }

    // Properties
    public static unsafe int StaticValueEleven
    {
        get
        {
            int ret;
            // Uses the handle for StaticValueEleven; each property reads only its own handle.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueEleven, &ret);
            return ret;
        }
    }

    // Properties
    public static unsafe int StaticValueTwelve
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueTwelve, &ret);
            return ret;
        }
    }

    // Properties
    public static unsafe int StaticValueThirteen
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueThirteen, &ret);
            return ret;
        }
    }

    // Properties
    public static unsafe int StaticValueFourteen
    {
        get
        {
            int ret;
            // Same static read, for the field resolved for StaticValueFourteen.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueFourteen, &ret);
            return ret;
        }
    }

    // Properties
    public static unsafe int StaticValueFifteen
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueFifteen, &ret);
            return ret;
        }
    }

    // Properties
    public static unsafe int StaticValueSixteen
    {
        get
        {
            int ret;
            // Same pattern, for the field resolved for StaticValueSixteen.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueSixteen, &ret);
            return ret;
        }
    }

    // Properties
    public static unsafe int StaticValueSeventeen
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueSeventeen, &ret);
            return ret;
        }
    }

    // Properties
    public static unsafe int StaticValueEighteen
    {
        get
        {
            int ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValueEighteen, &ret);
            // Last of the eighteen getters; it reads the field resolved for StaticValueEighteen in
            // the static constructor.
            return ret;
        }
    }
}
