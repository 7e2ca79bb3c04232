/*
 * Runs the native Update on this object through its cached method handle directly, with no virtual
 * lookup, and turns any native failure into a managed exception.
 */
using System;
using Il2CppInterop.Runtime;

namespace Runtime.Player.View;

public partial class SkillsOverlayMenuPlayerStateViewTab : BaseOverlayMenuPlayerStateViewTab
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 189424, XrefRangeEnd = 189434,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L
    )]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exc = IntPtr.Zero;
        // The argument array is null because Update takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
