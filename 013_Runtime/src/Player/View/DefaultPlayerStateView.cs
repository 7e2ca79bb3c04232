/*
 * Exposes the native DefaultPlayerStateView MonoBehaviour to managed code. The static constructor
 * resolves the native class and its parameterless constructor once. Each managed construction then
 * allocates a native instance and runs that constructor through the runtime invoke path.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Runtime.Player.View;

public class DefaultPlayerStateView : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an already existing native object by its pointer; no native constructor runs here.
    /// </summary>
    public DefaultPlayerStateView(global::System.IntPtr pointer) : base(pointer) { }

    static unsafe DefaultPlayerStateView()
    {
        // The class pointer must be stored first, because the class initialisation and the method
        // lookup below both read it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultPlayerStateView>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "DefaultPlayerStateView");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultPlayerStateView>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultPlayerStateView>.NativeClassPtr, 100668056);
    }

    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DefaultPlayerStateView() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultPlayerStateView>.NativeClassPtr))
    {
        // Method 100668056
        IntPtr ex;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr** param = null;
        IntPtr retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        // A non-zero exception pointer from the invoke is rethrown here as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
