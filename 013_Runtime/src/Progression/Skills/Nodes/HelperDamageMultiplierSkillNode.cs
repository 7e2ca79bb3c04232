/*
 * Wraps a native IL2CPP HelperDamageMultiplierSkillNode object so managed code can read its float
 * Value and call its Unlock and Reset. A static constructor looks up the native class, field and
 * method handles once. Each member then passes this wrapper's native pointer to
 * il2cpp_runtime_invoke and turns any native exception into a managed throw. Value, Unlock and
 * Reset run native code, while _Value_k__BackingField touches the stored float directly in memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Runtime.Progression.Skills;

namespace Runtime.Progression.Skills.Nodes;

/// <summary>
/// Each instance stands for one native object, reached through the pointer handed to the SkillNode
/// base.
/// </summary>
public class HelperDamageMultiplierSkillNode : SkillNode
{
    /// <summary>
    /// Field handle used to find the byte offset of the stored float inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0;
    
    /// <summary>
    /// Handles to the declared Unlock and Reset, which calls resolve against the object's real
    /// class before invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once, before the type is first used, so every handle below is set before any member
    /// reads it.
    /// </summary>
    static HelperDamageMultiplierSkillNode()
    {
        Il2CppClassPointerStore<HelperDamageMultiplierSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "HelperDamageMultiplierSkillNode");
        // Triggers the native class's static initialization before any of its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelperDamageMultiplierSkillNode>.NativeClassPtr);
        // The field is located by name, while the methods below are located by metadata token.
        HelperDamageMultiplierSkillNode.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelperDamageMultiplierSkillNode>.NativeClassPtr, "<Value>k__BackingField");
        HelperDamageMultiplierSkillNode.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelperDamageMultiplierSkillNode>.NativeClassPtr, 100666671);
        HelperDamageMultiplierSkillNode.NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelperDamageMultiplierSkillNode>.NativeClassPtr, 100666672);
        HelperDamageMultiplierSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelperDamageMultiplierSkillNode>.NativeClassPtr, 100666673);
        HelperDamageMultiplierSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelperDamageMultiplierSkillNode>.NativeClassPtr, 100666674);
        HelperDamageMultiplierSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelperDamageMultiplierSkillNode>.NativeClassPtr, 100666675);
    }
    
    /// <summary>
    /// Calls the native getter directly through its stored handle, with no virtual lookup, then
    /// unboxes the returned object to a float.
    /// </summary>
    public virtual unsafe float Value
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded, so this call only checks early that the wrapper still has a
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            void** ptr = null;
            
            // The argument array is null because the getter takes no parameters, and obj receives
            // any exception the native code threw.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(HelperDamageMultiplierSkillNode.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, 
                out obj);
            // Throws if obj is set, so a failed native call never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // il2cpp_object_unbox points at the boxed float's data, which is dereferenced to copy
            // the value out.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Resolves Unlock against the object's runtime class, so a native override runs in place of
    /// the declared method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173860, XrefRangeEnd = 173870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Unlock()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        void** ptr = null;
        
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HelperDamageMultiplierSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, 
            out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    /// <summary>
    /// Uses the same virtual dispatch as Unlock; with no arguments and no return value, only an
    /// exception can come back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173870, XrefRangeEnd = 173880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        void** ptr = null;
        
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HelperDamageMultiplierSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, 
            out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    /// <summary>
    /// Allocates a fresh native object and binds this wrapper to it through the pointer constructor
    /// before the body runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HelperDamageMultiplierSkillNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HelperDamageMultiplierSkillNode>.NativeClassPtr))
    {
        IntPtr obj;
        void** ptr = null;
        
        // The native constructor can only run after binding, because it needs this wrapper's
        // pointer as its target.
        IL2CPP.il2cpp_runtime_invoke(HelperDamageMultiplierSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, 
            out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating it or running any constructor.
    /// </summary>
    public HelperDamageMultiplierSkillNode(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe float _Value_k__BackingField
    {
        get
        {
            IntPtr object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is queried on each access and added to the object address, so an offset
            // of 16 reads the float 16 bytes past the object start.
            return *(float*)(void*)IntPtr.Add(object_ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
        }
        set
        {
            // Stores the float at the same offset; no native code runs, so no exception check
            // follows.
            IntPtr object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(void*)IntPtr.Add(object_ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
        }
    }
}
