/*
 * Exposes a native skill node that stores a float Value, letting managed code read that value and
 * unlock, reset or create the node. The static constructor resolves, in order, the class, the
 * backing field and five method handles; the class must come first because every later lookup uses
 * it. Value calls the native getter and unboxes the float it returns. _Value_k__BackingField
 * instead reads and writes the float directly at the field's offset inside the native object, so
 * no getter or setter code runs. Unlock and Reset dispatch to whatever override the object's real
 * native class has.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

namespace Runtime.Progression.Skills.Nodes;

public class PlayerHealOverTimeSkillNode : SkillNode
{
    /// <summary>
    /// Field handle whose only use here is to supply the byte offset of the stored float within the
    /// native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Goes through the native getter rather than the raw field, so any logic in that getter
    /// applies. The handle is invoked directly, not through virtual lookup.
    /// </summary>
    public virtual unsafe float Value
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeException;
            IntPtr* args = (IntPtr*)(void*)null;
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(PlayerHealOverTimeSkillNode.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)args, out nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
            // The invoke returns the float boxed as a native object; unboxing gives a pointer to
            // its payload, which is then read. Example: a getter returning 0.25 gives a box whose
            // payload reads back as 0.25f.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
    
    static PlayerHealOverTimeSkillNode()
    {
        Il2CppClassPointerStore<PlayerHealOverTimeSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "PlayerHealOverTimeSkillNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHealOverTimeSkillNode>.NativeClassPtr);
        // The field is found by its backing-field name, so the lookup depends on that name
        // existing in the native class.
        PlayerHealOverTimeSkillNode.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealOverTimeSkillNode>.NativeClassPtr, "<Value>k__BackingField");
        PlayerHealOverTimeSkillNode.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealOverTimeSkillNode>.NativeClassPtr, 100666731);
        PlayerHealOverTimeSkillNode.NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealOverTimeSkillNode>.NativeClassPtr, 100666732);
        PlayerHealOverTimeSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealOverTimeSkillNode>.NativeClassPtr, 100666733);
        PlayerHealOverTimeSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealOverTimeSkillNode>.NativeClassPtr, 100666734);
        PlayerHealOverTimeSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealOverTimeSkillNode>.NativeClassPtr, 100666735);
    }
    
    /// <summary>
    /// Runs the native Unlock through virtual lookup, so a subclass of this node class gets its own
    /// override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174169, XrefRangeEnd = 174179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Unlock()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr nativeException;
        IntPtr* args = (IntPtr*)(void*)null;
        // il2cpp_object_get_virtual_method resolves the handle against the object's real class
        // before invoking; passing the handle straight to invoke would skip any override.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerHealOverTimeSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)args, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174179, XrefRangeEnd = 174189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr nativeException;
        IntPtr* args = (IntPtr*)(void*)null;
        // Reset follows the same pattern: no arguments, resolution of the override, then a rethrow
        // of any native exception.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerHealOverTimeSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)args, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }
    
    /// <summary>
    /// Allocates a new native instance, wraps it, and then calls the native constructor on it
    /// directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerHealOverTimeSkillNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerHealOverTimeSkillNode>.NativeClassPtr))
    {
        IntPtr nativeException;
        IntPtr* args = (IntPtr*)(void*)null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(PlayerHealOverTimeSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)args, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }
    
    /// <summary>
    /// Adopts an already existing native object; no native constructor runs.
    /// </summary>
    public PlayerHealOverTimeSkillNode(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Raw view of the stored float at object pointer plus field offset, for example pointer P with
    /// offset 16 reads P+16. Writes here change the value without running the native setter.
    /// </summary>
    public unsafe float _Value_k__BackingField
    {
        get
        {
            // The null check comes before the addition, so a missing native object throws instead
            // of producing an address near zero.
            IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealOverTimeSkillNode.NativeFieldInfoPtr__Value_k__BackingField);
            return *(float*)(void*)source;
        }
        set
        {
            // Writes exactly four bytes at the computed address, the size of a float.
            IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealOverTimeSkillNode.NativeFieldInfoPtr__Value_k__BackingField);
            *(float*)(void*)destination = value;
        }
    }
}
