using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine;

/// <summary>
/// Extension so that "await op" compiles: the C# await pattern looks for an accessible GetAwaiter
/// on the operand, so any AsyncOperation becomes awaitable through the engine's own awaiter.
/// </summary>
public static class AsyncOperationAwaitableExtensions
{
    private static readonly unsafe nint NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_AsyncOperation_0;

    static AsyncOperationAwaitableExtensions()
    {
        // A static class is no type argument, so its native class is held only to find the method,
        // which no token is recorded for: it is found by its name and signature.
        nint klass = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AsyncOperationAwaitableExtensions");
        IL2CPP.il2cpp_runtime_class_init(klass);
        NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_AsyncOperation_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetAwaiter", "UnityEngine.Awaitable/Awaiter", "UnityEngine.AsyncOperation");
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 483407,
        XrefRangeEnd = 483420,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public static unsafe Awaitable.Awaiter GetAwaiter(this AsyncOperation op)
    {
        nint exc;
        var arg0 = IL2CPP.Il2CppObjectBaseToPtr(op);
        // Static native method, so the instance pointer is zero; the operation's native pointer is
        // the only argument.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_AsyncOperation_0, IntPtr.Zero, (void**)&arg0, out exc);
        // Rethrows a native exception as managed before the pointer is wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Awaitable.Awaiter(ptr);
    }
}
