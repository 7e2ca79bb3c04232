/*
 * Exposes a native IL2CPP IncreasePlayerMaxHealthSkillNode object to managed code through its
 * float Value, Unlock and Reset. The static constructor resolves the native class and then the
 * field and method handles, and every member depends on them. Each call hands the wrapper's native
 * pointer to il2cpp_runtime_invoke and raises any returned native exception as a managed one.
 * _Value_k__BackingField instead accesses the float directly at its offset, without running native
 * code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Runtime.Progression.Skills;

namespace Runtime.Progression.Skills.Nodes;

public class IncreasePlayerMaxHealthSkillNode : SkillNode
{
    /// <summary>
    /// Provides the offset at which the stored float sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0;
    
    /// <summary>
    /// Handles to the declared Unlock and Reset; the real target is looked up from the object at
    /// call time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs a single time before the type is first used, filling every handle the members rely on.
    /// </summary>
    static IncreasePlayerMaxHealthSkillNode()
    {
        Il2CppClassPointerStore<IncreasePlayerMaxHealthSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "IncreasePlayerMaxHealthSkillNode");
        // Ensures native static initialization has happened before any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncreasePlayerMaxHealthSkillNode>.NativeClassPtr);
        // The field is found by its name; the methods that follow are found by metadata token.
        IncreasePlayerMaxHealthSkillNode.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncreasePlayerMaxHealthSkillNode>.NativeClassPtr, "<Value>k__BackingField");
        IncreasePlayerMaxHealthSkillNode.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreasePlayerMaxHealthSkillNode>.NativeClassPtr, 100666681);
        IncreasePlayerMaxHealthSkillNode.NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreasePlayerMaxHealthSkillNode>.NativeClassPtr, 100666682);
        IncreasePlayerMaxHealthSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreasePlayerMaxHealthSkillNode>.NativeClassPtr, 100666683);
        IncreasePlayerMaxHealthSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreasePlayerMaxHealthSkillNode>.NativeClassPtr, 100666684);
        IncreasePlayerMaxHealthSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreasePlayerMaxHealthSkillNode>.NativeClassPtr, 100666685);
    }
    
    /// <summary>
    /// Calls the resolved getter handle as is, with no virtual lookup, and returns the unboxed
    /// float.
    /// </summary>
    public virtual unsafe float Value
    {
        [CallerCount(0)]
        get
        {
            // The result is ignored; the call exists to fail early if the wrapper lacks a native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            void** ptr = null;
            
            // A null argument array suits the parameterless getter; obj captures any native
            // exception.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IncreasePlayerMaxHealthSkillNode.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, 
                out obj);
            // If obj is set this throws, so the unbox below is skipped.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Reads the float from the boxed object's data and returns a copy.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// The method is looked up on the object's runtime class, so a native override is what actually
    /// runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173900, XrefRangeEnd = 173922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Unlock()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        void** ptr = null;
        
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IncreasePlayerMaxHealthSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, 
            out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    /// <summary>
    /// Follows the same lookup as Unlock; only an exception can come back from the native call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173922, XrefRangeEnd = 173944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        void** ptr = null;
        
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IncreasePlayerMaxHealthSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, 
            out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    /// <summary>
    /// Allocates the native object, attaches this wrapper through the pointer constructor, then
    /// executes the body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IncreasePlayerMaxHealthSkillNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IncreasePlayerMaxHealthSkillNode>.NativeClassPtr))
    {
        IntPtr obj;
        void** ptr = null;
        
        // Native construction runs last, on the already bound pointer, and any exception it throws
        // surfaces below.
        IL2CPP.il2cpp_runtime_invoke(IncreasePlayerMaxHealthSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, 
            out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    /// <summary>
    /// Attaches to a native object that already exists; nothing is allocated or constructed.
    /// </summary>
    public IncreasePlayerMaxHealthSkillNode(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe float _Value_k__BackingField
    {
        get
        {
            IntPtr object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is fetched on every access; with an offset of 20, the float is read from
            // the object address plus 20.
            return *(float*)(void*)IntPtr.Add(object_ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
        }
        set
        {
            // Overwrites the float in place; because no native call is made, there is no exception
            // to check.
            IntPtr object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(void*)IntPtr.Add(object_ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
        }
    }
}
