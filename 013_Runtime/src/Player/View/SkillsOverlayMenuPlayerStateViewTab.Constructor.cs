/*
 * Allocates a fresh native object of the skills tab class, wraps it through the pointer
 * constructor and then runs the native parameterless constructor on that object, so both the
 * managed and native sides are created together.
 */
using System;
using Il2CppInterop.Runtime;

namespace Runtime.Player.View;

public partial class SkillsOverlayMenuPlayerStateViewTab : BaseOverlayMenuPlayerStateViewTab
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(33)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 143708, RefRangeEnd = 143741,
        XrefRangeStart = 143708, XrefRangeEnd = 143741,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L
    )]
    public unsafe SkillsOverlayMenuPlayerStateViewTab() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillsOverlayMenuPlayerStateViewTab>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr exc = IntPtr.Zero;
        // The constructor is called through its method handle with no virtual lookup and no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // A native exception captured in exc is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
