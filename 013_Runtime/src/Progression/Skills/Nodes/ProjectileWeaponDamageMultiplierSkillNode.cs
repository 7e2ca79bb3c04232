/*
 * Wraps a native skill node that holds a float Value, so managed code can read that value and
 * unlock, reset or construct the node. The static constructor finds the native class, initializes
 * it, and then resolves the backing field and five method handles; the class lookup must come
 * first because the rest use its pointer. Value goes through the native getter and unboxes its
 * result. _Value_k__BackingField reads and writes memory at the field's offset directly, so it
 * skips any getter or setter logic. Unlock and Reset resolve the object's actual override before
 * invoking, and native exceptions are rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

namespace Runtime.Progression.Skills.Nodes;

public class ProjectileWeaponDamageMultiplierSkillNode : SkillNode
{
    /// <summary>
    /// Field handle used only to obtain the offset of the stored float inside the native object's
    /// layout.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;
    
    /// <summary>
    /// Getter handle, invoked directly by Value without virtual resolution.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Reads through the native getter, so any logic in it applies, unlike the raw backing-field
    /// property further down.
    /// </summary>
    public virtual unsafe float Value
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeException;
            IntPtr* args = (IntPtr*)(void*)null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ProjectileWeaponDamageMultiplierSkillNode.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)args, out nativeException);
            // Rethrows any native exception before the return value is touched, so a failed call
            // never reaches the unbox.
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
            // The float comes back boxed; il2cpp_object_unbox yields a pointer to the payload,
            // which is dereferenced. Example: a stored 1.5 is returned boxed and reads back as
            // 1.5f.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
    
    /// <summary>
    /// Runs once before first use of the type; every handle below depends on the class pointer set
    /// on its first line.
    /// </summary>
    static ProjectileWeaponDamageMultiplierSkillNode()
    {
        Il2CppClassPointerStore<ProjectileWeaponDamageMultiplierSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "ProjectileWeaponDamageMultiplierSkillNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileWeaponDamageMultiplierSkillNode>.NativeClassPtr);
        // Looks the field up by its backing-field name; the lookup only succeeds if the native
        // class has a field of that exact name.
        ProjectileWeaponDamageMultiplierSkillNode.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponDamageMultiplierSkillNode>.NativeClassPtr, "<Value>k__BackingField");
        ProjectileWeaponDamageMultiplierSkillNode.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponDamageMultiplierSkillNode>.NativeClassPtr, 100666736);
        ProjectileWeaponDamageMultiplierSkillNode.NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponDamageMultiplierSkillNode>.NativeClassPtr, 100666737);
        ProjectileWeaponDamageMultiplierSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponDamageMultiplierSkillNode>.NativeClassPtr, 100666738);
        ProjectileWeaponDamageMultiplierSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponDamageMultiplierSkillNode>.NativeClassPtr, 100666739);
        ProjectileWeaponDamageMultiplierSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponDamageMultiplierSkillNode>.NativeClassPtr, 100666740);
    }
    
    /// <summary>
    /// Forwards Unlock to the native implementation chosen for the object's real class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174189, XrefRangeEnd = 174196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Unlock()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr nativeException;
        IntPtr* args = (IntPtr*)(void*)null;
        // Virtual resolution makes a subclass override run; invoking the stored handle directly
        // would always run this class's version.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProjectileWeaponDamageMultiplierSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)args, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }
    
    /// <summary>
    /// Forwards Reset in the same way; there are no arguments, so a null argument array is used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174196, XrefRangeEnd = 174203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr nativeException;
        IntPtr* args = (IntPtr*)(void*)null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ProjectileWeaponDamageMultiplierSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)args, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }
    
    /// <summary>
    /// Allocates a native instance through the pointer constructor first, so that this refers to a
    /// live object when the native constructor is invoked on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProjectileWeaponDamageMultiplierSkillNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectileWeaponDamageMultiplierSkillNode>.NativeClassPtr))
    {
        IntPtr nativeException;
        IntPtr* args = (IntPtr*)(void*)null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ProjectileWeaponDamageMultiplierSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)args, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }
    
    /// <summary>
    /// Binds the wrapper to an existing native pointer without running any native constructor.
    /// </summary>
    public ProjectileWeaponDamageMultiplierSkillNode(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Direct memory access to the stored float: address = object pointer + field offset, for
    /// example pointer P with offset 24 gives P+24. A write here bypasses the native setter
    /// entirely.
    /// </summary>
    public unsafe float _Value_k__BackingField
    {
        get
        {
            // The null check throws before the offset is added, so an empty wrapper never reads
            // from a small bogus address.
            IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileWeaponDamageMultiplierSkillNode.NativeFieldInfoPtr__Value_k__BackingField);
            return *(float*)(void*)source;
        }
        set
        {
            // The setter computes the same address as the getter, then stores the four-byte float
            // there.
            IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectileWeaponDamageMultiplierSkillNode.NativeFieldInfoPtr__Value_k__BackingField);
            *(float*)(void*)destination = value;
        }
    }
}
