/*
 * Exposes a native skill-node type to managed code as a thin wrapper. The static constructor looks
 * up the native class and method handles once, and each member forwards its call into the IL2CPP
 * runtime through those handles. Unlock and Reset pick their implementation from the object's
 * actual native class. The parameterless constructor allocates a native object before running its
 * native constructor. A native exception from any call comes back as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Progression.Skills.Nodes;

public class HagglingSkillNode : SkillNode
{
    private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HagglingSkillNode()
    {
        // The class pointer has to be stored first, because class initialization and every method
        // lookup below take it as input.
        Il2CppClassPointerStore<HagglingSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "HagglingSkillNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HagglingSkillNode>.NativeClassPtr);
        NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HagglingSkillNode>.NativeClassPtr, 100666655);
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HagglingSkillNode>.NativeClassPtr, 100666656);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HagglingSkillNode>.NativeClassPtr, 100666657);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173799, XrefRangeEnd = 173802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Unlock()
    {
        // Fails early if this wrapper has no native object, before any call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        // Resolving through il2cpp_object_get_virtual_method means an override in a native
        // subclass runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // The out pointer carries any exception thrown on the native side, and it is rethrown here
        // as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173802, XrefRangeEnd = 173805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HagglingSkillNode()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HagglingSkillNode>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, so the native
        // constructor below has an object to run on.
        var ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running its native constructor.
    /// </summary>
    public HagglingSkillNode(IntPtr pointer)
        : base(pointer)
    {
    }
}
