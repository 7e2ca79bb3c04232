using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppSystem;
using Il2CppInterop.Runtime.Runtime;

public abstract class NativeInputBindings : Il2CppSystem.Object
{
    /// <summary>
    /// Each of these twelve fields holds a native method-info pointer. It is set once in the static
    /// constructor, and each plain name is paired with a Native twin resolved from the next token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ReadListA;
    private static readonly nint NativeMethodInfoPtr_ReadListANative;
    private static readonly nint NativeMethodInfoPtr_ReadListB;
    private static readonly nint NativeMethodInfoPtr_ReadListBNative;
    private static readonly nint NativeMethodInfoPtr_QueryInfo;
    private static readonly nint NativeMethodInfoPtr_QueryInfoNative;
    private static readonly nint NativeMethodInfoPtr_GetEntry;
    private static readonly nint NativeMethodInfoPtr_GetEntryNative;
    private static readonly nint NativeMethodInfoPtr_ReadListC;
    private static readonly nint NativeMethodInfoPtr_ReadListCNative;
    private static readonly nint NativeMethodInfoPtr_QueryData;
    private static readonly nint NativeMethodInfoPtr_QueryDataNative;
    /// <summary>
    /// Runs once before the type is first used. It finds the IL2CPP class in the
    /// Rewired_Windows.dll image, initializes it, then resolves every method pointer against that
    /// class.
    /// </summary>
    static NativeInputBindings()
    {
        // The class pointer must be stored before the token lookups below, because each lookup
        // reads it back from the store.
        Il2CppClassPointerStore<NativeInputBindings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "UJMolDavxQFpPqWTujZswdPNLyyk");
        // Makes the native class's static initialization run before any of its methods are looked
        // up or called through these pointers.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputBindings>.NativeClassPtr);
        // Tokens run consecutively from 100666138 to 100666149, one per field in declaration
        // order, so a reordered or inserted field must keep its token in step.
        NativeMethodInfoPtr_ReadListA = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBindings>.NativeClassPtr, 100666138);
        NativeMethodInfoPtr_ReadListANative = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBindings>.NativeClassPtr, 100666139);
        NativeMethodInfoPtr_ReadListB = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBindings>.NativeClassPtr, 100666140);
        NativeMethodInfoPtr_ReadListBNative = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBindings>.NativeClassPtr, 100666141);
        NativeMethodInfoPtr_QueryInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBindings>.NativeClassPtr, 100666142);
        NativeMethodInfoPtr_QueryInfoNative = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBindings>.NativeClassPtr, 100666143);
        NativeMethodInfoPtr_GetEntry = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBindings>.NativeClassPtr, 100666144);
        NativeMethodInfoPtr_GetEntryNative = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBindings>.NativeClassPtr, 100666145);
        NativeMethodInfoPtr_ReadListC = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBindings>.NativeClassPtr, 100666146);
        NativeMethodInfoPtr_ReadListCNative = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBindings>.NativeClassPtr, 100666147);
        NativeMethodInfoPtr_QueryData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBindings>.NativeClassPtr, 100666148);
        NativeMethodInfoPtr_QueryDataNative = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputBindings>.NativeClassPtr, 100666149);
    }

    /// <summary>
    /// Wraps an existing native object at the given address instead of allocating one. Since the
    /// class is abstract, only derived wrappers call this.
    /// </summary>
    public NativeInputBindings(nint pointer) : base(pointer)
    {
    }
}
