/*
 * Wraps a native IL2CPP skill-node object so managed code can unlock it, reset it or create one.
 * The static constructor resolves the native class pointer once and initializes that class. It
 * then resolves three method handles from that pointer, and every later call relies on them.
 * Unlock and Reset look up the override for the object's actual native class before invoking it.
 * The parameterless constructor allocates a native object and then runs its native constructor.
 * Native exceptions come back through an out pointer and are rethrown as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

namespace Runtime.Progression.Skills.Nodes;

public class PickpocketSkillNode : SkillNode
{
    /// <summary>
    /// Handle for the native Unlock. It is resolved once in the static constructor and then passed
    /// through virtual lookup on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static PickpocketSkillNode()
    {
        // The class pointer must be stored and the class initialized first, because each method
        // lookup below takes that pointer.
        Il2CppClassPointerStore<PickpocketSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "PickpocketSkillNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickpocketSkillNode>.NativeClassPtr);
        PickpocketSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickpocketSkillNode>.NativeClassPtr, 100666728);
        PickpocketSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickpocketSkillNode>.NativeClassPtr, 100666729);
        PickpocketSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickpocketSkillNode>.NativeClassPtr, 100666730);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Unlock()
    {
        // Fails early if this wrapper holds no native object, before any native call is made; the
        // returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr nativeException;
        // Unlock takes no parameters, so a null argument array is passed to the invoke.
        IntPtr* args = (IntPtr*)(void*)null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PickpocketSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)args, out nativeException);
        // A non-zero native exception pointer becomes a managed throw here; otherwise the call
        // simply returns.
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr nativeException;
        // Same call shape as Unlock: no arguments, virtual lookup, then a rethrow of any native
        // exception.
        IntPtr* args = (IntPtr*)(void*)null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PickpocketSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)args, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }
    
    /// <summary>
    /// Allocates a fresh native object through the pointer constructor and then runs the native
    /// parameterless constructor on it. The call is direct rather than virtual, because a
    /// constructor belongs to this exact class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PickpocketSkillNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PickpocketSkillNode>.NativeClassPtr))
    {
        IntPtr nativeException;
        IntPtr* args = (IntPtr*)(void*)null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(PickpocketSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)args, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }
    
    /// <summary>
    /// Wraps an existing native pointer without running any native constructor; the parameterless
    /// constructor relies on this after allocating.
    /// </summary>
    public PickpocketSkillNode(IntPtr pointer) : base(pointer)
    {
    }
}
