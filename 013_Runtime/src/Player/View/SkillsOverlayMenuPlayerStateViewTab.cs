/*
 * Forwards Enter to the native object. The runtime chooses the override for the object's actual
 * native class, and a native failure surfaces as a managed exception.
 */
using System;
using Il2CppInterop.Runtime;

namespace Runtime.Player.View;

public partial class SkillsOverlayMenuPlayerStateViewTab : BaseOverlayMenuPlayerStateViewTab
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 189419, XrefRangeEnd = 189422,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L
    )]
    public override unsafe void Enter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exc = IntPtr.Zero;
        // Uses the Enter handle cached by the static constructor. exc stays zero when the call
        // succeeds.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
