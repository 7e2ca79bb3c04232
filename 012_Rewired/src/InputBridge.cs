/*
 * Wraps a native IL2CPP static class so managed code can call its Dispatch method. The static
 * constructor binds the native class and resolves two method handles by metadata token, and
 * Dispatch marshals its argument and invokes the native method through the runtime.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

public abstract class InputBridge : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_Static_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_DispatchFlagged_Public_Static_Void_Object_Boolean_0;

    /// <summary>
    /// Order matters: the class pointer must be stored before class init and before the token
    /// lookups, since all of them take it. Init also runs the native static initializer before any
    /// method is invoked.
    /// </summary>
    static InputBridge()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBridge>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "jaTEAAldcgHnWJWncAqeqmqaAvkaA");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBridge>.NativeClassPtr);
        NativeMethodInfoPtr_Dispatch_Public_Static_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBridge>.NativeClassPtr, 100668669);
        NativeMethodInfoPtr_DispatchFlagged_Public_Static_Void_Object_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBridge>.NativeClassPtr, 100668670);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392243, XrefRangeEnd = 392247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Dispatch(Il2CppSystem.Object obj)
    {
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        // This is a static call, so the instance pointer is IntPtr.Zero and a null obj is passed
        // as a zero pointer. Any native exception comes back through exception and is rethrown as
        // a managed exception on the next line.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputBridge.NativeMethodInfoPtr_Dispatch_Public_Static_Void_Object_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public InputBridge(IntPtr pointer) : base(pointer)
    {
    }
}
