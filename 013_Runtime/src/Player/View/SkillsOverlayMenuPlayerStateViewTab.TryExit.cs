/*
 * Asks the native object whether the tab may exit. It dispatches to the override for the object's
 * actual native class and returns that boolean to managed callers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Runtime.Player.View;

public partial class SkillsOverlayMenuPlayerStateViewTab : BaseOverlayMenuPlayerStateViewTab
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 78978, RefRangeEnd = 78994,
        XrefRangeStart = 78978, XrefRangeEnd = 78994,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L
    )]
    public override unsafe bool TryExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exc = IntPtr.Zero;
        // The runtime hands back the bool result as a boxed object pointer.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryExit_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // If the native call threw, this throws, so the boxed result below is read only on
        // success.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives a pointer to the raw bool, which is dereferenced and returned.
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }
}
