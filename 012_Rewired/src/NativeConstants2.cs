/*
 * Exposes 28 static int fields of a native IL2CPP class as read-only managed properties. The
 * static constructor resolves the class from "Rewired_Windows.dll" and runs its native static
 * initializer. It then looks up one field handle per property by field name, and the native
 * parameterless constructor by metadata token. Each getter reads its field's current value from
 * native static storage into a local int and returns it. The parameterless constructor allocates a
 * native object and runs the native constructor on it, while the pointer constructor only wraps an
 * object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed proxy deriving from Il2CppSystem.Object, so each instance stands for a native object
/// reached through its pointer. The class declares no instance fields, and all of its values are
/// static.
/// </summary>
public class NativeConstants2 : Il2CppSystem.Object
{
    /// <summary>
    /// Opaque native field handle for StaticValue01, written once by the static constructor and
    /// read by that property's getter. The fields through StaticValue28 follow the same pattern,
    /// and each pairs with the property of the same number.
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

    private static readonly nint NativeFieldInfoPtr_StaticValue21;

    private static readonly nint NativeFieldInfoPtr_StaticValue22;

    private static readonly nint NativeFieldInfoPtr_StaticValue23;

    private static readonly nint NativeFieldInfoPtr_StaticValue24;

    private static readonly nint NativeFieldInfoPtr_StaticValue25;

    private static readonly nint NativeFieldInfoPtr_StaticValue26;

    private static readonly nint NativeFieldInfoPtr_StaticValue27;

    private static readonly nint NativeFieldInfoPtr_StaticValue28;

    /// <summary>
    /// Handle to the native parameterless constructor, resolved by metadata token rather than by
    /// name, and used only by the public parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// These attributes hold scan metadata for interop tooling. The constructor body does not read
    /// them, so they add nothing to what it does at run time.
    /// </summary>
    [CallerCount(2343)]
    [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeConstants2()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeConstants2>.NativeClassPtr))
    {
        // Receives a pointer to any exception the native constructor throws. It stays zero when
        // the call completes normally.
        IntPtr val = default(IntPtr);
        // The native constructor takes no parameters, so a null argument array is passed.
        IntPtr* intPtr = null;
        // Runs the native constructor on the object allocated above. Il2CppObjectBaseToPtrNotNull
        // throws if the proxy holds no native pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        // Turns a native exception into a managed one so failures are not silently lost. When val
        // is zero, the constructor returns normally.
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Runs once, before the first access to any static member or constructor of this class. The
    /// class pointer must be set first, because every field and method lookup below is made against
    /// it.
    /// </summary>
    static NativeConstants2()
    {
        // Stores the class pointer in the shared per-type store. The constructor's
        // il2cpp_object_new call and other generic interop helpers read it from there.
        Il2CppClassPointerStore<NativeConstants2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "TFKDCMQNhjaabiUILRyfKInqzGbTA");
        // Forces the native class's static initializer to run, so the static fields hold their
        // initialized values before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeConstants2>.NativeClassPtr);
        // Looks up each field by its exact native name. A name that does not match the native
        // metadata breaks only the property that uses that handle.
        NativeFieldInfoPtr_StaticValue01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants2>.NativeClassPtr, "ZnNGkyIrpfItETgAtYgfTHNrcOAQ");
        NativeFieldInfoPtr_StaticValue02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants2>.NativeClassPtr, "rTqFwteEyvNFOQmoLXgdwLbJdDGaA");
        NativeFieldInfoPtr_StaticValue03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants2>.NativeClassPtr, "AGMcQljxLPOFPLUmwonteXdELqFvA");
        NativeFieldInfoPtr_StaticValue04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants2>.NativeClassPtr, "LhUWYmMyUzHaTNFTrccgfjOihoqOA");
        NativeFieldInfoPtr_StaticValue05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants2>.NativeClassPtr, "BufMykdDtEddhFxaIHHfGQxrjvUeA");
        NativeFieldInfoPtr_StaticValue06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants2>.NativeClassPtr, "oiQeuGHqgVXGvAeIxCEEcNIHvTTab");
        NativeFieldInfoPtr_StaticValue07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants2>.NativeClassPtr, "DVxrujBwblppQCMHodgqljnLQdZk");
        NativeFieldInfoPtr_StaticValue08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants2>.NativeClassPtr, "InAhoNivJebzTHAZNeNVZhfDdAWHA");
        NativeFieldInfoPtr_StaticValue09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants2>.NativeClassPtr, "HkizOZmEePtmqUOGlArRARXTflqF");
        NativeFieldInfoPtr_StaticValue10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants2>.NativeClassPtr, "afmZdXMZIDMREesQanZMxlOxdDPs");
        NativeFieldInfoPtr_StaticValue11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants2>.NativeClassPtr, "GzzZJQtPQRmQeuZhnVBPxzrmCUze");
        NativeFieldInfoPtr_StaticValue12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants2>.NativeClassPtr, "XGMaWsGpguNlQzAtIgehYiBmKwWxA");
        NativeFieldInfoPtr_StaticValue13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants2>.NativeClassPtr, "YSjRlreOzfZJMEiJkIpmXaDPBonH");
        NativeFieldInfoPtr_StaticValue14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants2>.NativeClassPtr, "WoPHoxTEWDVMshnpoOKDkasbARbK");
        // The lookups are independent of one another, so their order among themselves does not
        // matter. They only need the class pointer set above.
        NativeFieldInfoPtr_StaticValue15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants2>.NativeClassPtr, "aDxaPFFhvifiPjEReLKZZMtBLXcPA");
        NativeFieldInfoPtr_StaticValue16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants2>.NativeClassPtr, "YaOAxhixPGKjzftZZZrnOolOUcTuA");
        NativeFieldInfoPtr_StaticValue17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants2>.NativeClassPtr, "rXoHzDgzoqrjpUKLIGTNxpieTeOd");
        NativeFieldInfoPtr_StaticValue18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants2>.NativeClassPtr, "jUujKKRmfpzTXlykobUeJUUHdnZT");
        NativeFieldInfoPtr_StaticValue19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants2>.NativeClassPtr, "cIONpbWjPVQuZElkypONsrhFozrg");
        NativeFieldInfoPtr_StaticValue20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants2>.NativeClassPtr, "AlidMyWFqXEvYjiwiAWYHQYjTVLjA");
        NativeFieldInfoPtr_StaticValue21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants2>.NativeClassPtr, "HrGdyyguLhhHRjwUNoiCEsENDpFUA");
        NativeFieldInfoPtr_StaticValue22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants2>.NativeClassPtr, "PsMuusqVpZmndhBOcdHNAqnwBjSG");
        NativeFieldInfoPtr_StaticValue23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants2>.NativeClassPtr, "maIZfBOQZAFFOiAlBgZFBnepnsUab");
        NativeFieldInfoPtr_StaticValue24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants2>.NativeClassPtr, "kOVpmlFtXDJNgwtCMtJUrjoHnnTt");
        NativeFieldInfoPtr_StaticValue25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants2>.NativeClassPtr, "XhvfwdFhmXotovVDYigtxyWUtifN");
        NativeFieldInfoPtr_StaticValue26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants2>.NativeClassPtr, "PaRyIMraiETTsgFIOYRpvzquMqZT");
        NativeFieldInfoPtr_StaticValue27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants2>.NativeClassPtr, "RpNBxVkCpmXjQeZlcNygJWFuTyPr");
        // Last field lookup. Every StaticValue property from 01 to 28 now has its handle.
        NativeFieldInfoPtr_StaticValue28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeConstants2>.NativeClassPtr, "twMbHWkqikVCFRflJgcQnhgLbQin");
        // The token 100666689 must match the constructor's entry in the native metadata. A
        // mismatch would leave the parameterless constructor invoking the wrong method or none.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeConstants2>.NativeClassPtr, 100666689);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. The parameterless
    /// constructor also relies on it to attach the newly allocated object.
    /// </summary>
    public NativeConstants2(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static read-only view of a native int field. No setter is declared, so managed code cannot
    /// write the value through this class.
    /// </summary>
    public unsafe static int StaticValue01
    {
        get
        {
            // Starts at zero. The native call then overwrites all four bytes with the field's
            // value.
            int num = default(int);
            // Passes the local's address as the destination buffer. The native field must be
            // int-sized, or the copy would not fit the four-byte local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue01, (void*)(&num));
            // Returns a snapshot of the value. Nothing is cached, so each call sees changes native
            // code made to the field since the last read.
            return num;
        }
    }

    /// <summary>
    /// Same read as StaticValue01, made through this property's own field handle.
    /// </summary>
    public unsafe static int StaticValue02
    {
        get
        {
            int num = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue02, (void*)(&num));
            return num;
        }
    }

    public unsafe static int StaticValue03
    {
        get
        {
            int num = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue03, (void*)(&num));
            return num;
        }
    }

    public unsafe static int StaticValue04
    {
        get
        {
            int num = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue04, (void*)(&num));
            return num;
        }
    }

    public unsafe static int StaticValue05
    {
        get
        {
            int num = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue05, (void*)(&num));
            return num;
        }
    }

    public unsafe static int StaticValue06
    {
        get
        {
            int num = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue06, (void*)(&num));
            return num;
        }
    }

    public unsafe static int StaticValue07
    {
        get
        {
            int num = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue07, (void*)(&num));
            return num;
        }
    }

    public unsafe static int StaticValue08
    {
        get
        {
            int num = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue08, (void*)(&num));
            return num;
        }
    }

    public unsafe static int StaticValue09
    {
        get
        {
            int num = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue09, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Reading any of these properties first triggers the static constructor, so even the first
    /// read sees an initialized class.
    /// </summary>
    public unsafe static int StaticValue10
    {
        get
        {
            int num = default(int);
            // If the handle set in the static constructor is wrong, this call reads whichever
            // field the handle refers to.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue10, (void*)(&num));
            return num;
        }
    }

    public unsafe static int StaticValue11
    {
        get
        {
            int num = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue11, (void*)(&num));
            return num;
        }
    }

    public unsafe static int StaticValue12
    {
        get
        {
            int num = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue12, (void*)(&num));
            return num;
        }
    }

    public unsafe static int StaticValue13
    {
        get
        {
            int num = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue13, (void*)(&num));
            return num;
        }
    }

    public unsafe static int StaticValue14
    {
        get
        {
            int num = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue14, (void*)(&num));
            return num;
        }
    }

    public unsafe static int StaticValue15
    {
        get
        {
            int num = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue15, (void*)(&num));
            return num;
        }
    }

    public unsafe static int StaticValue16
    {
        get
        {
            int num = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue16, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Every getter returns int. Any other native field type would need a different local and
    /// buffer size.
    /// </summary>
    public unsafe static int StaticValue17
    {
        get
        {
            int num = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue17, (void*)(&num));
            return num;
        }
    }

    public unsafe static int StaticValue18
    {
        get
        {
            int num = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue18, (void*)(&num));
            return num;
        }
    }

    public unsafe static int StaticValue19
    {
        get
        {
            int num = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue19, (void*)(&num));
            return num;
        }
    }

    public unsafe static int StaticValue20
    {
        get
        {
            int num = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue20, (void*)(&num));
            return num;
        }
    }

    public unsafe static int StaticValue21
    {
        get
        {
            int num = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue21, (void*)(&num));
            return num;
        }
    }

    public unsafe static int StaticValue22
    {
        get
        {
            int num = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue22, (void*)(&num));
            return num;
        }
    }

    public unsafe static int StaticValue23
    {
        get
        {
            int num = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue23, (void*)(&num));
            return num;
        }
    }

    public unsafe static int StaticValue24
    {
        get
        {
            int num = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue24, (void*)(&num));
            return num;
        }
    }

    public unsafe static int StaticValue25
    {
        get
        {
            int num = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue25, (void*)(&num));
            return num;
        }
    }

    public unsafe static int StaticValue26
    {
        get
        {
            int num = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue26, (void*)(&num));
            return num;
        }
    }

    public unsafe static int StaticValue27
    {
        get
        {
            int num = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue27, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Last of the 28 properties, backed by NativeFieldInfoPtr_StaticValue28.
    /// </summary>
    public unsafe static int StaticValue28
    {
        get
        {
            int num = default(int);
            // Same copy-out step as the other getters. The local's address must stay valid only
            // for the duration of this call.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue28, (void*)(&num));
            return num;
        }
    }
}
