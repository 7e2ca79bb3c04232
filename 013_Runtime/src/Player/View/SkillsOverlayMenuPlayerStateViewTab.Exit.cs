/*
 * Forwards Exit to the native object, letting the runtime pick the Exit override for the object's
 * actual native class.
 */
using System;
using Il2CppInterop.Runtime;

namespace Runtime.Player.View;

public partial class SkillsOverlayMenuPlayerStateViewTab : BaseOverlayMenuPlayerStateViewTab
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 189422, XrefRangeEnd = 189424,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L
    )]
    public override unsafe void Exit()
    {
        // Checks that the wrapper still refers to a native object before any lookup is done.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exc = IntPtr.Zero;
        // The override is looked up on every call rather than cached. A native exception comes
        // back in exc and is rethrown by the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
