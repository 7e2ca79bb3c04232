/*
 * Exposes twenty-five static int fields of a native IL2CPP class as read-only managed properties
 * and wraps its parameterless constructor. The static constructor runs first: it finds the class,
 * runs its native static initializer, and then resolves one field handle per property plus one
 * method handle. Each property getter uses its field handle to ask the runtime for the current
 * native value, so nothing is cached on the managed side. Creating an instance allocates the
 * native object, binds this wrapper to it, and then runs the native constructor. The pointer
 * constructor instead binds the wrapper to an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

public class PsJpgAHkhjiSErIJFqaiJqvdPElt : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static field of the same name. The static constructor sets it once, and
    /// the property below reads it. Because it is static readonly, it cannot be reassigned after
    /// type initialization.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ZdRKPozyLJcyuXUDaVUBzNYlAWEI;

    /// <summary>
    /// Each get asks the runtime for the field's current value, so a change made on the native side
    /// shows on the next read. There is no setter, so writes have to happen in native code.
    /// </summary>
    public static unsafe int ZdRKPozyLJcyuXUDaVUBzNYlAWEI
    {
        get
        {
            // The local is zeroed first and its address is handed to the runtime, which writes the
            // field's four bytes straight into it. The unsafe modifier is needed only to take that
            // address.
            int result = default(int);
            // This relies on the static constructor having filled in the handle. The language runs
            // the static constructor before the first access to any static member of this class.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZdRKPozyLJcyuXUDaVUBzNYlAWEI, &result);
            return result;
        }
    }

    /// <summary>
    /// Same pattern as the first field: one handle and one read-through getter. Each following pair
    /// down the class repeats it with its own handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_tsSYumMQvESNVFEoXQXAnPfWlaLA;

    public static unsafe int tsSYumMQvESNVFEoXQXAnPfWlaLA
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tsSYumMQvESNVFEoXQXAnPfWlaLA, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_JdLatuilutNgrEKfpvNYlZOEjjeK;

    public static unsafe int JdLatuilutNgrEKfpvNYlZOEjjeK
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JdLatuilutNgrEKfpvNYlZOEjjeK, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_PuUxXZxFHyevjVlYKdAsklXFQMNP;

    public static unsafe int PuUxXZxFHyevjVlYKdAsklXFQMNP
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PuUxXZxFHyevjVlYKdAsklXFQMNP, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_DYUWOsJNlJyYsKWYcIuoYEAmrurC;

    public static unsafe int DYUWOsJNlJyYsKWYcIuoYEAmrurC
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DYUWOsJNlJyYsKWYcIuoYEAmrurC, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_AnmiQCJlgIDHpHycWMypMfXIqqqn;

    public static unsafe int AnmiQCJlgIDHpHycWMypMfXIqqqn
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnmiQCJlgIDHpHycWMypMfXIqqqn, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_cAfOHpdBjdETVbkHVILUCjOIOuuAb;

    public static unsafe int cAfOHpdBjdETVbkHVILUCjOIOuuAb
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cAfOHpdBjdETVbkHVILUCjOIOuuAb, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_uxnvbQDCNZluJcTGuBqQgoREcXoHA;

    public static unsafe int uxnvbQDCNZluJcTGuBqQgoREcXoHA
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_uxnvbQDCNZluJcTGuBqQgoREcXoHA, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_emmgoucPRkjEbgKDDOMVaHZaFMPDc;

    public static unsafe int emmgoucPRkjEbgKDDOMVaHZaFMPDc
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_emmgoucPRkjEbgKDDOMVaHZaFMPDc, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_LLVWPloIfOMIFUchqjJOddwdyGgiA;

    public static unsafe int LLVWPloIfOMIFUchqjJOddwdyGgiA
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LLVWPloIfOMIFUchqjJOddwdyGgiA, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_bLHDGoapWVBEZCBwpCbLBkcKdIlmA;

    public static unsafe int bLHDGoapWVBEZCBwpCbLBkcKdIlmA
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bLHDGoapWVBEZCBwpCbLBkcKdIlmA, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_XyYivRQhfnwLQCWQaxHHoJeIoRZE;

    public static unsafe int XyYivRQhfnwLQCWQaxHHoJeIoRZE
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XyYivRQhfnwLQCWQaxHHoJeIoRZE, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_KNTJheczuUgDaNRrdeSoGWgrCjTIA;

    public static unsafe int KNTJheczuUgDaNRrdeSoGWgrCjTIA
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KNTJheczuUgDaNRrdeSoGWgrCjTIA, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_GZMNKMtLSDVAlgNIjdtYbDaGGINS;

    public static unsafe int GZMNKMtLSDVAlgNIjdtYbDaGGINS
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GZMNKMtLSDVAlgNIjdtYbDaGGINS, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_womocPkXckNCBcEUMGyLoWUthLOG;

    public static unsafe int womocPkXckNCBcEUMGyLoWUthLOG
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_womocPkXckNCBcEUMGyLoWUthLOG, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_diDLlqlqCaRShmpvRYdYpuIabnHf;

    public static unsafe int diDLlqlqCaRShmpvRYdYpuIabnHf
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_diDLlqlqCaRShmpvRYdYpuIabnHf, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_NioMhScbaSjbHeQlEicMDgxDAKFcA;

    public static unsafe int NioMhScbaSjbHeQlEicMDgxDAKFcA
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NioMhScbaSjbHeQlEicMDgxDAKFcA, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_AJjzTTUxddAkpHDofPFhDNolilLIA;

    public static unsafe int AJjzTTUxddAkpHDofPFhDNolilLIA
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AJjzTTUxddAkpHDofPFhDNolilLIA, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_QhTpvrOOycAFOEydEGitDbmAQGavb;

    public static unsafe int QhTpvrOOycAFOEydEGitDbmAQGavb
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QhTpvrOOycAFOEydEGitDbmAQGavb, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_uUbvaKksvySPyzzGOiHyzozgaYrz;

    public static unsafe int uUbvaKksvySPyzzGOiHyzozgaYrz
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_uUbvaKksvySPyzzGOiHyzozgaYrz, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_vuRESfMnDvvXoZACbAnycjsHbfflA;

    public static unsafe int vuRESfMnDvvXoZACbAnycjsHbfflA
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vuRESfMnDvvXoZACbAnycjsHbfflA, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ktXCwGvmzDNSoYriMeOBQmLZmPnk;

    public static unsafe int ktXCwGvmzDNSoYriMeOBQmLZmPnk
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ktXCwGvmzDNSoYriMeOBQmLZmPnk, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_vzysoUOdPdKLBDsaZcgqxngmbqND;

    public static unsafe int vzysoUOdPdKLBDsaZcgqxngmbqND
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vzysoUOdPdKLBDsaZcgqxngmbqND, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_JGxNmFScjIgAsdkyoZEYwbzAdZCDb;

    public static unsafe int JGxNmFScjIgAsdkyoZEYwbzAdZCDb
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JGxNmFScjIgAsdkyoZEYwbzAdZCDb, &result);
            return result;
        }
    }

    /// <summary>
    /// This is the last of the twenty-five field wrappers. Adding a field takes three things: a
    /// handle, a getter like this one, and a matching lookup line in the static constructor.
    /// Without the lookup line the handle stays IntPtr.Zero.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NPlQVsxBPFcPwmOJYaKpCzVzPzZjA;

    public static unsafe int NPlQVsxBPFcPwmOJYaKpCzVzPzZjA
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NPlQVsxBPFcPwmOJYaKpCzVzPzZjA, &result);
            return result;
        }
    }

    /// <summary>
    /// Handle to the native parameterless constructor. The static constructor resolves it by
    /// metadata token, and only the public managed constructor uses it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Managed creation takes two steps. The chained call allocates a bare native instance of this
    /// class and binds the wrapper to it through the pointer constructor. The body then runs the
    /// native constructor on that instance. The attributes play no part in this logic.
    /// </summary>
    [CallerCount(2343)]
    [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PsJpgAHkhjiSErIJFqaiJqvdPElt()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PsJpgAHkhjiSErIJFqaiJqvdPElt>.NativeClassPtr))
    {
        // Receives a pointer to any exception the native constructor throws. It stays zero when
        // the call succeeds.
        IntPtr exception = default(IntPtr);
        // Passes this wrapper's native pointer as the instance and null as the argument list,
        // since the constructor takes no parameters. The not-null conversion refuses a wrapper
        // with no native object instead of invoking on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns a non-zero exception pointer into a managed exception. A failing native
        // constructor therefore surfaces to the caller, and a half-built object is not quietly
        // left in use.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before the type is first used, and fills every handle. The order matters: the
    /// class pointer must exist before the field and method lookups can run against it.
    /// </summary>
    static PsJpgAHkhjiSErIJFqaiJqvdPElt()
    {
        // Looks the class up by assembly file name, an empty namespace and its type name. The
        // pointer goes into the shared per-type store, which the allocating constructor also
        // reads.
        Il2CppClassPointerStore<PsJpgAHkhjiSErIJFqaiJqvdPElt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "PsJpgAHkhjiSErIJFqaiJqvdPElt");
        // Runs the native class's own static initializer. This way its static fields hold their
        // initialized values before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PsJpgAHkhjiSErIJFqaiJqvdPElt>.NativeClassPtr);
        // Each field handle is found by name on the class pointer, one line per property. The
        // string must match the native field name exactly.
        NativeFieldInfoPtr_ZdRKPozyLJcyuXUDaVUBzNYlAWEI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PsJpgAHkhjiSErIJFqaiJqvdPElt>.NativeClassPtr, "ZdRKPozyLJcyuXUDaVUBzNYlAWEI");
        NativeFieldInfoPtr_tsSYumMQvESNVFEoXQXAnPfWlaLA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PsJpgAHkhjiSErIJFqaiJqvdPElt>.NativeClassPtr, "tsSYumMQvESNVFEoXQXAnPfWlaLA");
        NativeFieldInfoPtr_JdLatuilutNgrEKfpvNYlZOEjjeK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PsJpgAHkhjiSErIJFqaiJqvdPElt>.NativeClassPtr, "JdLatuilutNgrEKfpvNYlZOEjjeK");
        NativeFieldInfoPtr_PuUxXZxFHyevjVlYKdAsklXFQMNP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PsJpgAHkhjiSErIJFqaiJqvdPElt>.NativeClassPtr, "PuUxXZxFHyevjVlYKdAsklXFQMNP");
        NativeFieldInfoPtr_DYUWOsJNlJyYsKWYcIuoYEAmrurC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PsJpgAHkhjiSErIJFqaiJqvdPElt>.NativeClassPtr, "DYUWOsJNlJyYsKWYcIuoYEAmrurC");
        NativeFieldInfoPtr_AnmiQCJlgIDHpHycWMypMfXIqqqn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PsJpgAHkhjiSErIJFqaiJqvdPElt>.NativeClassPtr, "AnmiQCJlgIDHpHycWMypMfXIqqqn");
        NativeFieldInfoPtr_cAfOHpdBjdETVbkHVILUCjOIOuuAb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PsJpgAHkhjiSErIJFqaiJqvdPElt>.NativeClassPtr, "cAfOHpdBjdETVbkHVILUCjOIOuuAb");
        NativeFieldInfoPtr_uxnvbQDCNZluJcTGuBqQgoREcXoHA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PsJpgAHkhjiSErIJFqaiJqvdPElt>.NativeClassPtr, "uxnvbQDCNZluJcTGuBqQgoREcXoHA");
        NativeFieldInfoPtr_emmgoucPRkjEbgKDDOMVaHZaFMPDc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PsJpgAHkhjiSErIJFqaiJqvdPElt>.NativeClassPtr, "emmgoucPRkjEbgKDDOMVaHZaFMPDc");
        NativeFieldInfoPtr_LLVWPloIfOMIFUchqjJOddwdyGgiA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PsJpgAHkhjiSErIJFqaiJqvdPElt>.NativeClassPtr, "LLVWPloIfOMIFUchqjJOddwdyGgiA");
        NativeFieldInfoPtr_bLHDGoapWVBEZCBwpCbLBkcKdIlmA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PsJpgAHkhjiSErIJFqaiJqvdPElt>.NativeClassPtr, "bLHDGoapWVBEZCBwpCbLBkcKdIlmA");
        NativeFieldInfoPtr_XyYivRQhfnwLQCWQaxHHoJeIoRZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PsJpgAHkhjiSErIJFqaiJqvdPElt>.NativeClassPtr, "XyYivRQhfnwLQCWQaxHHoJeIoRZE");
        NativeFieldInfoPtr_KNTJheczuUgDaNRrdeSoGWgrCjTIA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PsJpgAHkhjiSErIJFqaiJqvdPElt>.NativeClassPtr, "KNTJheczuUgDaNRrdeSoGWgrCjTIA");
        NativeFieldInfoPtr_GZMNKMtLSDVAlgNIjdtYbDaGGINS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PsJpgAHkhjiSErIJFqaiJqvdPElt>.NativeClassPtr, "GZMNKMtLSDVAlgNIjdtYbDaGGINS");
        NativeFieldInfoPtr_womocPkXckNCBcEUMGyLoWUthLOG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PsJpgAHkhjiSErIJFqaiJqvdPElt>.NativeClassPtr, "womocPkXckNCBcEUMGyLoWUthLOG");
        NativeFieldInfoPtr_diDLlqlqCaRShmpvRYdYpuIabnHf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PsJpgAHkhjiSErIJFqaiJqvdPElt>.NativeClassPtr, "diDLlqlqCaRShmpvRYdYpuIabnHf");
        NativeFieldInfoPtr_NioMhScbaSjbHeQlEicMDgxDAKFcA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PsJpgAHkhjiSErIJFqaiJqvdPElt>.NativeClassPtr, "NioMhScbaSjbHeQlEicMDgxDAKFcA");
        NativeFieldInfoPtr_AJjzTTUxddAkpHDofPFhDNolilLIA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PsJpgAHkhjiSErIJFqaiJqvdPElt>.NativeClassPtr, "AJjzTTUxddAkpHDofPFhDNolilLIA");
        NativeFieldInfoPtr_QhTpvrOOycAFOEydEGitDbmAQGavb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PsJpgAHkhjiSErIJFqaiJqvdPElt>.NativeClassPtr, "QhTpvrOOycAFOEydEGitDbmAQGavb");
        NativeFieldInfoPtr_uUbvaKksvySPyzzGOiHyzozgaYrz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PsJpgAHkhjiSErIJFqaiJqvdPElt>.NativeClassPtr, "uUbvaKksvySPyzzGOiHyzozgaYrz");
        NativeFieldInfoPtr_vuRESfMnDvvXoZACbAnycjsHbfflA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PsJpgAHkhjiSErIJFqaiJqvdPElt>.NativeClassPtr, "vuRESfMnDvvXoZACbAnycjsHbfflA");
        NativeFieldInfoPtr_ktXCwGvmzDNSoYriMeOBQmLZmPnk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PsJpgAHkhjiSErIJFqaiJqvdPElt>.NativeClassPtr, "ktXCwGvmzDNSoYriMeOBQmLZmPnk");
        NativeFieldInfoPtr_vzysoUOdPdKLBDsaZcgqxngmbqND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PsJpgAHkhjiSErIJFqaiJqvdPElt>.NativeClassPtr, "vzysoUOdPdKLBDsaZcgqxngmbqND");
        NativeFieldInfoPtr_JGxNmFScjIgAsdkyoZEYwbzAdZCDb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PsJpgAHkhjiSErIJFqaiJqvdPElt>.NativeClassPtr, "JGxNmFScjIgAsdkyoZEYwbzAdZCDb");
        NativeFieldInfoPtr_NPlQVsxBPFcPwmOJYaKpCzVzPzZjA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PsJpgAHkhjiSErIJFqaiJqvdPElt>.NativeClassPtr, "NPlQVsxBPFcPwmOJYaKpCzVzPzZjA");
        // The constructor is looked up by metadata token rather than by name, and the token value
        // is passed as given.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PsJpgAHkhjiSErIJFqaiJqvdPElt>.NativeClassPtr, 100666671);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor. The public
    /// constructor chains through it after allocation. It is also the way to bind a wrapper to an
    /// instance obtained from native code.
    /// </summary>
    public PsJpgAHkhjiSErIJFqaiJqvdPElt(IntPtr pointer)
        : base(pointer)
    {
    }
}
