/*
 * Wraps a native skill-tree node that has no data of its own and only exposes the native unlock
 * and reset behaviour. A static constructor resolves the native class and caches method handles.
 * Each call converts this object to its native pointer, invokes through the runtime, and rethrows
 * any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Runtime;

namespace Runtime.Progression.Skills.Nodes;

public class UnlockMultiPurchaseSkillNode : SkillNode
{
    private static readonly nint NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The class pointer has to be set before the method lookups, which read it.
    /// </summary>
    static UnlockMultiPurchaseSkillNode()
    {
        Il2CppClassPointerStore<UnlockMultiPurchaseSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "UnlockMultiPurchaseSkillNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockMultiPurchaseSkillNode>.NativeClassPtr);
        UnlockMultiPurchaseSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockMultiPurchaseSkillNode>.NativeClassPtr, 100666931);
        UnlockMultiPurchaseSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockMultiPurchaseSkillNode>.NativeClassPtr, 100666932);
        UnlockMultiPurchaseSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockMultiPurchaseSkillNode>.NativeClassPtr, 100666933);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175264, XrefRangeEnd = 175268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Unlock()
    {
        // Only checks for a native object; the returned pointer is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        // The override is looked up on this object's actual runtime class, so a derived node's
        // native Unlock runs instead of this one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnlockMultiPurchaseSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        // A non-zero exception pointer from the invoke is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175268, XrefRangeEnd = 175272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnlockMultiPurchaseSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnlockMultiPurchaseSkillNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockMultiPurchaseSkillNode>.NativeClassPtr))
    {
        nint zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UnlockMultiPurchaseSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// Wraps an existing native node pointer; nothing native is run.
    /// </summary>
    public UnlockMultiPurchaseSkillNode(IntPtr pointer) : base(pointer)
    {
    }
}
