/*
 * Gives managed code access to a native IL2CPP HelperMaxHealthMultiplierSkillNode object, exposing
 * its float Value along with Unlock and Reset. Native class, field and method handles are looked
 * up once in the static constructor and reused by every call. Calls go through
 * il2cpp_runtime_invoke with the wrapper's native pointer, and native exceptions are rethrown as
 * managed ones. _Value_k__BackingField skips native code entirely and reads or writes the float at
 * its field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Runtime.Progression.Skills;

namespace Runtime.Progression.Skills.Nodes;

/// <summary>
/// A thin proxy: the native object holds the state, and this instance only carries the pointer
/// passed to its SkillNode base.
/// </summary>
public class HelperMaxHealthMultiplierSkillNode : SkillNode
{
    /// <summary>
    /// Handle from which the field's byte offset in the native object is read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0;
    
    /// <summary>
    /// Declared-method handles; Unlock and Reset look up the runtime override from these before
    /// calling.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Executes once, ahead of first use, so all handles are ready before any member needs them.
    /// </summary>
    static HelperMaxHealthMultiplierSkillNode()
    {
        Il2CppClassPointerStore<HelperMaxHealthMultiplierSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "HelperMaxHealthMultiplierSkillNode");
        // Makes the native class run its static initializer before its methods are called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelperMaxHealthMultiplierSkillNode>.NativeClassPtr);
        // Unlike the methods, the field handle comes from a lookup by name.
        HelperMaxHealthMultiplierSkillNode.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelperMaxHealthMultiplierSkillNode>.NativeClassPtr, "<Value>k__BackingField");
        HelperMaxHealthMultiplierSkillNode.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelperMaxHealthMultiplierSkillNode>.NativeClassPtr, 100666676);
        HelperMaxHealthMultiplierSkillNode.NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelperMaxHealthMultiplierSkillNode>.NativeClassPtr, 100666677);
        HelperMaxHealthMultiplierSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelperMaxHealthMultiplierSkillNode>.NativeClassPtr, 100666678);
        HelperMaxHealthMultiplierSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelperMaxHealthMultiplierSkillNode>.NativeClassPtr, 100666679);
        HelperMaxHealthMultiplierSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelperMaxHealthMultiplierSkillNode>.NativeClassPtr, 100666680);
    }
    
    /// <summary>
    /// Invokes the stored getter handle directly, without resolving an override, and unboxes the
    /// float result.
    /// </summary>
    public virtual unsafe float Value
    {
        [CallerCount(0)]
        get
        {
            // The pointer returned here is unused, so the call only fails fast when the wrapper
            // has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            void** ptr = null;
            
            // No parameters, so a null argument array is passed; obj is set if the native getter
            // throws.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(HelperMaxHealthMultiplierSkillNode.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Single_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, 
                out obj);
            // Any native exception is thrown here, before the unbox could read an invalid result.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Copies the float out of the boxed object's data.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// il2cpp_object_get_virtual_method picks the implementation for the object's actual class
    /// before invoking it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173880, XrefRangeEnd = 173890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Unlock()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        void** ptr = null;
        
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HelperMaxHealthMultiplierSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, 
            out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    /// <summary>
    /// Dispatched the same way as Unlock; nothing is returned, so the only outcome to check is a
    /// native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173890, XrefRangeEnd = 173900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        void** ptr = null;
        
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HelperMaxHealthMultiplierSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, 
            out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    /// <summary>
    /// Creates the native object first, then wraps it via the pointer constructor, and only then
    /// runs the body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HelperMaxHealthMultiplierSkillNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HelperMaxHealthMultiplierSkillNode>.NativeClassPtr))
    {
        IntPtr obj;
        void** ptr = null;
        
        // Runs the native parameterless constructor on the newly allocated object; until this call
        // its constructor body has not executed.
        IL2CPP.il2cpp_runtime_invoke(HelperMaxHealthMultiplierSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, 
            out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    /// <summary>
    /// Binds to a native object that already exists, with no allocation or constructor call.
    /// </summary>
    public HelperMaxHealthMultiplierSkillNode(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe float _Value_k__BackingField
    {
        get
        {
            IntPtr object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Address equals object pointer plus field offset; for example, an offset of 24 reads
            // the 4-byte float starting 24 bytes into the object.
            return *(float*)(void*)IntPtr.Add(object_ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
        }
        set
        {
            // Writes straight into native memory without invoking any native method.
            IntPtr object_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(void*)IntPtr.Add(object_ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
        }
    }
}
