/*
 * Exposes the static fields of a native IL2CPP class from the Rewired_Windows.dll image as managed
 * static properties, and lets managed code create instances of that class. The static constructor
 * resolves the class pointer and runs the class's runtime initializer. It then caches one
 * field-info pointer for each of the twelve fields and one method-info pointer for the
 * constructor. Every property accessor reads or writes through those cached pointers. Strings are
 * converted between IL2CPP and managed form on every access, and numeric fields are copied out by
 * value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
#pragma warning disable CS0109

public class WindowsNativeStatics2 : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an already existing native object pointer without running any native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public WindowsNativeStatics2(IntPtr pointer) : base(pointer)
    {
    }

    static WindowsNativeStatics2()
    {
        // Looks the class up by image name, an empty namespace and class name, and stores the
        // pointer where every lookup and allocation below reads it.
        Il2CppClassPointerStore<WindowsNativeStatics2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "myIgLUefnpHxLaHiIhzZjqouGNKZ");
        // Runs the native class initializer so static fields hold their initialized values before
        // any property reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsNativeStatics2>.NativeClassPtr);
        // Each field-info pointer is resolved by its native field name and cached for the matching
        // property's accessors.
        NativeFieldInfoPtr_TextValueOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeStatics2>.NativeClassPtr, "UTnSEbEdvzhFytRmPrWjKBfuxrAd");
        NativeFieldInfoPtr_TextValueTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeStatics2>.NativeClassPtr, "ohEqkDEYunDUcQdzRXEKVpCXwLfg");
        NativeFieldInfoPtr_IdentifierOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeStatics2>.NativeClassPtr, "lZFPiOUMMDcRFVjGeMjOGLnSFLbM");
        NativeFieldInfoPtr_IdentifierTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeStatics2>.NativeClassPtr, "pqTgWQBfQDCYUStUkuptLUermvwEA");
        NativeFieldInfoPtr_IdentifierThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeStatics2>.NativeClassPtr, "xMPZPczJIwzBIXMRPgscdZIAFODtA");
        NativeFieldInfoPtr_IdentifierFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeStatics2>.NativeClassPtr, "aSEQOwWnUzNdTWmSwZfsMBDGOdDn");
        NativeFieldInfoPtr_IdentifierFive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeStatics2>.NativeClassPtr, "RTSggaHscOeEHblaMuGYbSyavmknb");
        NativeFieldInfoPtr_ScaleOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeStatics2>.NativeClassPtr, "XsaZeOQukLEYjdrICzNJpkerunnh");
        NativeFieldInfoPtr_ScaleTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeStatics2>.NativeClassPtr, "AxtEBRMiWddwfcWDlOyXtwHEhKIbA");
        NativeFieldInfoPtr_IdentifierSix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeStatics2>.NativeClassPtr, "ROCzhAWNKVUhUKUhPMGlbihJiAGp");
        NativeFieldInfoPtr_TextValueThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeStatics2>.NativeClassPtr, "dINdJCIijBUFOoDgCLJLflpfBtNDA");
        NativeFieldInfoPtr_TextValueFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeStatics2>.NativeClassPtr, "ngGFJchlnkhoEDHChJtDRlauJrRm");
        // The constructor is located by metadata token rather than by name, and the pointer is
        // kept for the parameterless constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeStatics2>.NativeClassPtr, 100667533);
    }

    [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2343)]
    public unsafe WindowsNativeStatics2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsNativeStatics2>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // The argument array is null because the invoked constructor takes no parameters.
        void** param = null;
        // The return value is unused because a constructor returns void; only the exception slot
        // is checked.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        // Turns a native exception reported through the out pointer into a thrown managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The getter copies the field's native string pointer into a local and converts it to a
    /// managed string, and the setter allocates a new IL2CPP string and stores its pointer in the
    /// field.
    /// </summary>
    public static unsafe string TextValueOne
    {
        get
        {
            IntPtr value;
            // For a string field the value copied out is a pointer, so the buffer is a single
            // IntPtr.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TextValueOne, (void*)&value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Each assignment creates a new native string, so repeated sets produce separate
            // native objects.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TextValueOne, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string TextValueTwo
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TextValueTwo, (void*)&value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TextValueTwo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only, with no setter: the getter copies the 8-byte field value into a local and returns
    /// it unchanged.
    /// </summary>
    public static unsafe ulong IdentifierOne
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdentifierOne, (void*)&value);
            return value;
        }
    }

    public static unsafe ulong IdentifierTwo
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdentifierTwo, (void*)&value);
            return value;
        }
    }

    public static unsafe ulong IdentifierThree
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdentifierThree, (void*)&value);
            return value;
        }
    }

    public static unsafe ulong IdentifierFour
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdentifierFour, (void*)&value);
            return value;
        }
    }

    public static unsafe ulong IdentifierFive
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdentifierFive, (void*)&value);
            return value;
        }
    }

    /// <summary>
    /// Same pattern as the identifiers but with a 4-byte float buffer, so the local's type must
    /// match the native field's size.
    /// </summary>
    public static unsafe float ScaleOne
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScaleOne, (void*)&value);
            return value;
        }
    }

    public static unsafe float ScaleTwo
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScaleTwo, (void*)&value);
            return value;
        }
    }

    public static unsafe ulong IdentifierSix
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdentifierSix, (void*)&value);
            return value;
        }
    }

    /// <summary>
    /// Like the other string properties, the getter converts on every read, so each call returns a
    /// newly converted managed string.
    /// </summary>
    public static unsafe string TextValueThree
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TextValueThree, (void*)&value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TextValueThree, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string TextValueFour
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TextValueFour, (void*)&value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TextValueFour, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Field-info pointers are filled only by the static constructor; being readonly, they cannot
    /// change afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TextValueOne;

    private static readonly IntPtr NativeFieldInfoPtr_TextValueTwo;

    private static readonly IntPtr NativeFieldInfoPtr_IdentifierOne;

    private static readonly IntPtr NativeFieldInfoPtr_IdentifierTwo;

    private static readonly IntPtr NativeFieldInfoPtr_IdentifierThree;

    private static readonly IntPtr NativeFieldInfoPtr_IdentifierFour;

    private static readonly IntPtr NativeFieldInfoPtr_IdentifierFive;

    private static readonly IntPtr NativeFieldInfoPtr_ScaleOne;

    private static readonly IntPtr NativeFieldInfoPtr_ScaleTwo;

    /// <summary>
    /// Backs the sixth read-only ulong property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IdentifierSix;

    private static readonly IntPtr NativeFieldInfoPtr_TextValueThree;

    private static readonly IntPtr NativeFieldInfoPtr_TextValueFour;

    /// <summary>
    /// Method-info pointer used only by the parameterless constructor's runtime invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
