/*
 * Binds a managed proxy to a native IL2CPP class in Rewired_Windows.dll and caches twelve native
 * method handles for it. The static constructor runs once, before the type is first used. It
 * resolves the class pointer by assembly and type name, then forces the native class initializer.
 * Last, it fetches each method handle by its metadata token. The only instance constructor wraps a
 * native object that already exists, so no native allocation happens here.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Being abstract with only a pointer constructor, a managed instance exists only when a derived
/// class passes an existing native object's address down to the constructor below.
/// </summary>
public abstract class NativeMemoryUtility : Il2CppSystem.Object
{
    /// <summary>
    /// Each static pointer below holds an IL2CPP method-info handle. Each is assigned exactly once
    /// in the static constructor, which the runtime runs before any of them can be read, so
    /// readonly is enough.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Public_Static_Boolean_BytePtr_Int32_Int32_Int32_Byte_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Public_Static_Boolean_IntPtr_Int32_Byte_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Private_Static_Void_BytePtr_BytePtr_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Public_Static_Boolean_BytePtr_Int32_Byte_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Private_Static_Void_BytePtr_BytePtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_Private_Static_Void_BytePtr_BytePtr_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Public_Static_Void_BytePtr_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Public_Static_Boolean_IntPtr_IntPtr_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Public_Static_Void_IntPtr_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Public_Static_Boolean_IntPtr_Int32_Int32_Int32_Byte_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Public_Static_Boolean_BytePtr_BytePtr_Int32_Int32_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_Public_Static_Boolean_BytePtr_BytePtr_Int32_Int32_Int32_0;

    /// <summary>
    /// Order matters here: the class pointer has to be stored first, because the class init call
    /// and every token lookup below take it as their input.
    /// </summary>
    static NativeMemoryUtility()
    {
        // The class is looked up by assembly file name, an empty namespace and its type name. The
        // result goes into the shared pointer store so that later code reading the store for this
        // type gets it.
        Il2CppClassPointerStore<NativeMemoryUtility>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "UaGldsCDGxIHYzObshfQZjFFcOqd");
        // Runs the native type's static initializer now, so native static state is set up before
        // any of the resolved methods could be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeMemoryUtility>
            .NativeClassPtr);
        // Tokens are consecutive, 100665420 through 100665431, one per field. Assignment follows
        // token order rather than declaration order, which changes nothing because each field
        // receives exactly one token.
        NativeMethodInfoPtr_Private_Static_Void_BytePtr_BytePtr_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NativeMemoryUtility>.NativeClassPtr, 100665420);
        NativeMethodInfoPtr_Private_Static_Void_BytePtr_BytePtr_UInt32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NativeMemoryUtility>.NativeClassPtr, 100665421);
        NativeMethodInfoPtr_Private_Static_Void_BytePtr_BytePtr_UInt64_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NativeMemoryUtility>.NativeClassPtr, 100665422);
        NativeMethodInfoPtr_Public_Static_Boolean_BytePtr_BytePtr_Int32_Int32_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NativeMemoryUtility>.NativeClassPtr, 100665423);
        NativeMethodInfoPtr_Public_Static_Boolean_IntPtr_IntPtr_Int32_Int32_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NativeMemoryUtility>.NativeClassPtr, 100665424);
        NativeMethodInfoPtr_Public_Static_Boolean_BytePtr_BytePtr_Int32_Int32_Int32_1 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NativeMemoryUtility>.NativeClassPtr, 100665425);
        NativeMethodInfoPtr_Public_Static_Void_BytePtr_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NativeMemoryUtility>.NativeClassPtr, 100665426);
        NativeMethodInfoPtr_Public_Static_Void_IntPtr_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NativeMemoryUtility>.NativeClassPtr, 100665427);
        NativeMethodInfoPtr_Public_Static_Boolean_BytePtr_Int32_Byte_Boolean_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NativeMemoryUtility>.NativeClassPtr, 100665428);
        NativeMethodInfoPtr_Public_Static_Boolean_BytePtr_Int32_Int32_Int32_Byte_Boolean_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NativeMemoryUtility>.NativeClassPtr, 100665429);
        NativeMethodInfoPtr_Public_Static_Boolean_IntPtr_Int32_Byte_Boolean_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NativeMemoryUtility>.NativeClassPtr, 100665430);
        NativeMethodInfoPtr_Public_Static_Boolean_IntPtr_Int32_Int32_Int32_Byte_Boolean_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<NativeMemoryUtility>.NativeClassPtr, 100665431);
    }

    /// <summary>
    /// Wraps the native object at pointer; the base class keeps the address and no native
    /// constructor runs. The caller must make sure the pointer refers to a live object of this
    /// class.
    /// </summary>
    public NativeMemoryUtility(nint pointer)
        : base(pointer)
    {
    }
}
