/*
 * Gives managed code access to a native ScriptableObject asset that holds seven AudioClip arrays
 * of voice lines and four float multipliers bounding volume and pitch. The static constructor
 * resolves the native class first. It then looks up field handles by name, and the accessor
 * methods and constructor by metadata token; the accessors and the parameterless constructor all
 * rely on those handles. The public properties run the native accessor methods through
 * il2cpp_runtime_invoke and turn native exceptions into managed ones. The underscore-prefixed
 * properties read and write the same backing storage directly at the field offset, bypassing the
 * native accessors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Mob.View;

/// <summary>
/// Derives from UnityEngine.ScriptableObject, so each instance wraps a native object whose pointer
/// reaches the base type through the IntPtr constructor.
/// </summary>
public class MobVoiceData : ScriptableObject
{
    // <DamageAudioClips>k__BackingField
    private static readonly nint NativeFieldInfoPtr__DamageAudioClips_k__BackingField;
    
    // <DeathAudioClips>k__BackingField
    private static readonly nint NativeFieldInfoPtr__DeathAudioClips_k__BackingField;
    
    // <ScaredAudioClips>k__BackingField
    private static readonly nint NativeFieldInfoPtr__ScaredAudioClips_k__BackingField;
    
    // <InPanicAudioClips>k__BackingField
    private static readonly nint NativeFieldInfoPtr__InPanicAudioClips_k__BackingField;
    
    // <AngerAudioClips>k__BackingField
    private static readonly nint NativeFieldInfoPtr__AngerAudioClips_k__BackingField;
    
    // <HappyAudioClips>k__BackingField
    private static readonly nint NativeFieldInfoPtr__HappyAudioClips_k__BackingField;
    
    // <SavedAudioClips>k__BackingField
    private static readonly nint NativeFieldInfoPtr__SavedAudioClips_k__BackingField;
    
    // <MinimumVolumeMultiplier>k__BackingField
    private static readonly nint NativeFieldInfoPtr__MinimumVolumeMultiplier_k__BackingField;
    
    // <MaximumVolumeMultiplier>k__BackingField
    private static readonly nint NativeFieldInfoPtr__MaximumVolumeMultiplier_k__BackingField;
    
    // <MinimumPitchMultiplier>k__BackingField
    private static readonly nint NativeFieldInfoPtr__MinimumPitchMultiplier_k__BackingField;
    
    // <MaximumPitchMultiplier>k__BackingField
    private static readonly nint NativeFieldInfoPtr__MaximumPitchMultiplier_k__BackingField;

    // public Il2CppReferenceArray<AudioClip> get_DamageAudioClips()
    private static readonly nint NativeMethodInfoPtr_get_DamageAudioClips_Public_get_Il2CppReferenceArray_1_AudioClip_0;
    
    // System.Void set_DamageAudioClips(Il2CppReferenceArray<AudioClip> __value)
    private static readonly nint NativeMethodInfoPtr_set_DamageAudioClips_Private_set_Void_Il2CppReferenceArray_1_AudioClip_0;
    
    // public Il2CppReferenceArray<AudioClip> get_DeathAudioClips()
    private static readonly nint NativeMethodInfoPtr_get_DeathAudioClips_Public_get_Il2CppReferenceArray_1_AudioClip_0;
    
    // System.Void set_DeathAudioClips(Il2CppReferenceArray<AudioClip> __value)
    private static readonly nint NativeMethodInfoPtr_set_DeathAudioClips_Private_set_Void_Il2CppReferenceArray_1_AudioClip_0;
    
    // public Il2CppReferenceArray<AudioClip> get_ScaredAudioClips()
    private static readonly nint NativeMethodInfoPtr_get_ScaredAudioClips_Public_get_Il2CppReferenceArray_1_AudioClip_0;
    
    // System.Void set_ScaredAudioClips(Il2CppReferenceArray<AudioClip> __value)
    private static readonly nint NativeMethodInfoPtr_set_ScaredAudioClips_Private_set_Void_Il2CppReferenceArray_1_AudioClip_0;
    
    // public Il2CppReferenceArray<AudioClip> get_InPanicAudioClips()
    private static readonly nint NativeMethodInfoPtr_get_InPanicAudioClips_Public_get_Il2CppReferenceArray_1_AudioClip_0;
    
    // System.Void set_InPanicAudioClips(Il2CppReferenceArray<AudioClip> __value)
    private static readonly nint NativeMethodInfoPtr_set_InPanicAudioClips_Private_set_Void_Il2CppReferenceArray_1_AudioClip_0;
    
    // public Il2CppReferenceArray<AudioClip> get_AngerAudioClips()
    private static readonly nint NativeMethodInfoPtr_get_AngerAudioClips_Public_get_Il2CppReferenceArray_1_AudioClip_0;
    
    // System.Void set_AngerAudioClips(Il2CppReferenceArray<AudioClip> __value)
    private static readonly nint NativeMethodInfoPtr_set_AngerAudioClips_Private_set_Void_Il2CppReferenceArray_1_AudioClip_0;
    
    // public Il2CppReferenceArray<AudioClip> get_HappyAudioClips()
    private static readonly nint NativeMethodInfoPtr_get_HappyAudioClips_Public_get_Il2CppReferenceArray_1_AudioClip_0;
    
    // System.Void set_HappyAudioClips(Il2CppReferenceArray<AudioClip> __value)
    private static readonly nint NativeMethodInfoPtr_set_HappyAudioClips_Private_set_Void_Il2CppReferenceArray_1_AudioClip_0;
    
    // public Il2CppReferenceArray<AudioClip> get_SavedAudioClips()
    private static readonly nint NativeMethodInfoPtr_get_SavedAudioClips_Public_get_Il2CppReferenceArray_1_AudioClip_0;
    
    // System.Void set_SavedAudioClips(Il2CppReferenceArray<AudioClip> __value)
    private static readonly nint NativeMethodInfoPtr_set_SavedAudioClips_Private_set_Void_Il2CppReferenceArray_1_AudioClip_0;
    
    // public System.Single get_MinimumVolumeMultiplier()
    private static readonly nint NativeMethodInfoPtr_get_MinimumVolumeMultiplier_Public_get_Single_0;
    
    // System.Void set_MinimumVolumeMultiplier(System.Single __value)
    private static readonly nint NativeMethodInfoPtr_set_MinimumVolumeMultiplier_Private_set_Void_Single_0;
    
    // public System.Single get_MaximumVolumeMultiplier()
    private static readonly nint NativeMethodInfoPtr_get_MaximumVolumeMultiplier_Public_get_Single_0;
    
    // System.Void set_MaximumVolumeMultiplier(System.Single __value)
    private static readonly nint NativeMethodInfoPtr_set_MaximumVolumeMultiplier_Private_set_Void_Single_0;
    
    // public System.Single get_MinimumPitchMultiplier()
    private static readonly nint NativeMethodInfoPtr_get_MinimumPitchMultiplier_Public_get_Single_0;
    
    // System.Void set_MinimumPitchMultiplier(System.Single __value)
    private static readonly nint NativeMethodInfoPtr_set_MinimumPitchMultiplier_Private_set_Void_Single_0;
    
    // public System.Single get_MaximumPitchMultiplier()
    private static readonly nint NativeMethodInfoPtr_get_MaximumPitchMultiplier_Public_get_Single_0;
    
    // System.Void set_MaximumPitchMultiplier(System.Single __value)
    private static readonly nint NativeMethodInfoPtr_set_MaximumPitchMultiplier_Private_set_Void_Single_0;

    // System.Void .ctor()
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before the type is first used. The order matters: GetIl2CppClass must supply the class
    /// pointer that every later lookup takes, and il2cpp_runtime_class_init runs native static
    /// initialisation before any handle below is used.
    /// </summary>
    static MobVoiceData()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in
        // Il2CppClassPointerStore, where both constructors and all the lookups read it. These
        // strings must match the native class exactly.
        Il2CppClassPointerStore<MobVoiceData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.View", "MobVoiceData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MobVoiceData>.NativeClassPtr);
        // Field handles are found by the exact native field name, angle brackets and
        // k__BackingField suffix included. The underscore-prefixed properties add the offsets read
        // from these handles to the object address.
        NativeFieldInfoPtr__DamageAudioClips_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobVoiceData>.NativeClassPtr, "<DamageAudioClips>k__BackingField");
        NativeFieldInfoPtr__DeathAudioClips_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobVoiceData>.NativeClassPtr, "<DeathAudioClips>k__BackingField");
        NativeFieldInfoPtr__ScaredAudioClips_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobVoiceData>.NativeClassPtr, "<ScaredAudioClips>k__BackingField");
        NativeFieldInfoPtr__InPanicAudioClips_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobVoiceData>.NativeClassPtr, "<InPanicAudioClips>k__BackingField");
        NativeFieldInfoPtr__AngerAudioClips_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobVoiceData>.NativeClassPtr, "<AngerAudioClips>k__BackingField");
        NativeFieldInfoPtr__HappyAudioClips_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobVoiceData>.NativeClassPtr, "<HappyAudioClips>k__BackingField");
        NativeFieldInfoPtr__SavedAudioClips_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobVoiceData>.NativeClassPtr, "<SavedAudioClips>k__BackingField");
        NativeFieldInfoPtr__MinimumVolumeMultiplier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobVoiceData>.NativeClassPtr, "<MinimumVolumeMultiplier>k__BackingField");
        NativeFieldInfoPtr__MaximumVolumeMultiplier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobVoiceData>.NativeClassPtr, "<MaximumVolumeMultiplier>k__BackingField");
        NativeFieldInfoPtr__MinimumPitchMultiplier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobVoiceData>.NativeClassPtr, "<MinimumPitchMultiplier>k__BackingField");
        NativeFieldInfoPtr__MaximumPitchMultiplier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobVoiceData>.NativeClassPtr, "<MaximumPitchMultiplier>k__BackingField");
        // Method handles are found by metadata token, not by name. The tokens run getter then
        // setter for each property in declaration order, then the constructor. Each must match the
        // native assembly, or a different native method would run under this property's name.
        NativeMethodInfoPtr_get_DamageAudioClips_Public_get_Il2CppReferenceArray_1_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobVoiceData>.NativeClassPtr, 100670115);
        NativeMethodInfoPtr_set_DamageAudioClips_Private_set_Void_Il2CppReferenceArray_1_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobVoiceData>.NativeClassPtr, 100670116);
        NativeMethodInfoPtr_get_DeathAudioClips_Public_get_Il2CppReferenceArray_1_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobVoiceData>.NativeClassPtr, 100670117);
        NativeMethodInfoPtr_set_DeathAudioClips_Private_set_Void_Il2CppReferenceArray_1_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobVoiceData>.NativeClassPtr, 100670118);
        NativeMethodInfoPtr_get_ScaredAudioClips_Public_get_Il2CppReferenceArray_1_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobVoiceData>.NativeClassPtr, 100670119);
        NativeMethodInfoPtr_set_ScaredAudioClips_Private_set_Void_Il2CppReferenceArray_1_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobVoiceData>.NativeClassPtr, 100670120);
        NativeMethodInfoPtr_get_InPanicAudioClips_Public_get_Il2CppReferenceArray_1_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobVoiceData>.NativeClassPtr, 100670121);
        NativeMethodInfoPtr_set_InPanicAudioClips_Private_set_Void_Il2CppReferenceArray_1_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobVoiceData>.NativeClassPtr, 100670122);
        NativeMethodInfoPtr_get_AngerAudioClips_Public_get_Il2CppReferenceArray_1_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobVoiceData>.NativeClassPtr, 100670123);
        NativeMethodInfoPtr_set_AngerAudioClips_Private_set_Void_Il2CppReferenceArray_1_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobVoiceData>.NativeClassPtr, 100670124);
        NativeMethodInfoPtr_get_HappyAudioClips_Public_get_Il2CppReferenceArray_1_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobVoiceData>.NativeClassPtr, 100670125);
        NativeMethodInfoPtr_set_HappyAudioClips_Private_set_Void_Il2CppReferenceArray_1_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobVoiceData>.NativeClassPtr, 100670126);
        NativeMethodInfoPtr_get_SavedAudioClips_Public_get_Il2CppReferenceArray_1_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobVoiceData>.NativeClassPtr, 100670127);
        NativeMethodInfoPtr_set_SavedAudioClips_Private_set_Void_Il2CppReferenceArray_1_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobVoiceData>.NativeClassPtr, 100670128);
        NativeMethodInfoPtr_get_MinimumVolumeMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobVoiceData>.NativeClassPtr, 100670129);
        NativeMethodInfoPtr_set_MinimumVolumeMultiplier_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobVoiceData>.NativeClassPtr, 100670130);
        NativeMethodInfoPtr_get_MaximumVolumeMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobVoiceData>.NativeClassPtr, 100670131);
        NativeMethodInfoPtr_set_MaximumVolumeMultiplier_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobVoiceData>.NativeClassPtr, 100670132);
        NativeMethodInfoPtr_get_MinimumPitchMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobVoiceData>.NativeClassPtr, 100670133);
        NativeMethodInfoPtr_set_MinimumPitchMultiplier_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobVoiceData>.NativeClassPtr, 100670134);
        NativeMethodInfoPtr_get_MaximumPitchMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobVoiceData>.NativeClassPtr, 100670135);
        NativeMethodInfoPtr_set_MaximumPitchMultiplier_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobVoiceData>.NativeClassPtr, 100670136);
        // This handle is read only by the parameterless constructor, which runs the native
        // constructor through it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobVoiceData>.NativeClassPtr, 100670137);
    }

    /// <summary>
    /// Damage voice lines.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioClip> DamageAudioClips
    {
        // The attributes on these accessors are metadata for the interop library. They are not
        // executed when the getter runs and do not affect its result.
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Called only for its check: it throws if this wrapper has no native object behind it,
            // before any native call is made. Its return value is discarded, and the pointer is
            // fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; zero means the call completed
            // without a native exception.
            IntPtr intPtr;
            // The native getter takes no parameters, so a null argument array is passed.
            IntPtr* value = null;
            // Runs the native getter on this object and returns its result as a native object
            // pointer. An exception raised on the native side comes back through the out parameter
            // instead of unwinding through this frame.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DamageAudioClips_Public_get_Il2CppReferenceArray_1_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            // Rethrows a non-zero native exception as a managed exception, so the result pointer
            // is never examined after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer means the native field holds null, and null is returned. Otherwise
            // Il2CppObjectPool.Get returns a managed array wrapper for that pointer. An empty
            // native array is not zero, so it comes back as a wrapper of length 0, not null.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr3);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 1270, RefRangeEnd = 1278, XrefRangeStart = 1270, XrefRangeEnd = 1278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // Same liveness check as in the getter, made before the argument slot is filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One stack slot holds the single argument. The native invoke reads its arguments
            // through this pointer array, and stackalloc memory stays valid until this accessor
            // returns, which outlasts the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The slot holds the native pointer of value. Il2CppObjectBaseToPtr gives zero for a
            // null value, so assigning null passes a native null instead of throwing.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DamageAudioClips_Private_set_Void_Il2CppReferenceArray_1_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // The native setter returns void, so only the exception pointer is checked and the
            // invoke result is ignored.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Death voice lines.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioClip> DeathAudioClips
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* value = null;
            // Same pattern as DamageAudioClips, but it invokes the death-clip getter handle.
            // Handles are matched to properties only by these field names, so swapping two of them
            // would silently return the wrong list.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeathAudioClips_Public_get_Il2CppReferenceArray_1_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Zero yields null; any other pointer, an empty array included, yields a pooled
            // wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr3);
        }
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 1313, RefRangeEnd = 1323, XrefRangeStart = 1313, XrefRangeEnd = 1323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // Throws before the invoke if this wrapper has no live native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Passes one argument, the native pointer of value or zero for null, to the native
            // death-clip setter.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeathAudioClips_Private_set_Void_Il2CppReferenceArray_1_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Surfaces a native exception from the setter as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Scared voice lines.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioClip> ScaredAudioClips
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* value = null;
            // Invokes the native scared-clip getter with no arguments. The exception pointer is
            // checked before the result is used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScaredAudioClips_Public_get_Il2CppReferenceArray_1_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Maps a zero result to null and any other pointer to a managed wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr3);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 413, RefRangeEnd = 415, XrefRangeStart = 413, XrefRangeEnd = 415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The single argument slot carries value's native pointer. A null value is sent as
            // zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ScaredAudioClips_Private_set_Void_Il2CppReferenceArray_1_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// In Panic voice lines.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioClip> InPanicAudioClips
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 33861, RefRangeEnd = 33878, XrefRangeStart = 33861, XrefRangeEnd = 33878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* value = null;
            // Invokes the native in-panic getter. Only after RaiseExceptionIfNecessary has passed
            // is the returned pointer turned into a wrapper.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InPanicAudioClips_Public_get_Il2CppReferenceArray_1_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Null when the native array reference is zero; otherwise a pooled managed wrapper
            // over the same native array.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr3);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 49741, RefRangeEnd = 49742, XrefRangeStart = 49741, XrefRangeEnd = 49742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Sends the new array's native pointer through the one-slot argument array to the
            // native in-panic setter.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InPanicAudioClips_Private_set_Void_Il2CppReferenceArray_1_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Anger voice lines.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioClip> AngerAudioClips
    {
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 20209, RefRangeEnd = 20230, XrefRangeStart = 20209, XrefRangeEnd = 20230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* value = null;
            // Invokes the native anger-clip getter handle on this object, with a null argument
            // array because the getter takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AngerAudioClips_Public_get_Il2CppReferenceArray_1_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer returns null, so callers reading this list should expect null as well
            // as an empty array.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr3);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Passes value's native pointer, or zero for null, to the native anger-clip setter.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AngerAudioClips_Private_set_Void_Il2CppReferenceArray_1_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Happy voice lines.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioClip> HappyAudioClips
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 37367, RefRangeEnd = 37368, XrefRangeStart = 37367, XrefRangeEnd = 37368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* value = null;
            // Invokes the native happy-clip getter and gets back a native array pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HappyAudioClips_Public_get_Il2CppReferenceArray_1_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Zero becomes null; otherwise the pointer is wrapped through Il2CppObjectPool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr3);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Assigns through the native happy-clip setter, with a single argument slot holding
            // value's native pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HappyAudioClips_Private_set_Void_Il2CppReferenceArray_1_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Saved voice lines.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioClip> SavedAudioClips
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* value = null;
            // Invokes the native saved-clip getter; native failures surface as managed exceptions
            // on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SavedAudioClips_Public_get_Il2CppReferenceArray_1_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Zero maps to null, any other pointer to a managed wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr3);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Passes the native pointer of value to the native saved-clip setter. Null goes across
            // as zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SavedAudioClips_Private_set_Void_Il2CppReferenceArray_1_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Has only a getter. In this class the value can be written only through
    /// _MinimumVolumeMultiplier_k__BackingField, which stores straight into the field.
    /// </summary>
    public unsafe float MinimumVolumeMultiplier
    {
        [CallerCount(0)]
        get
        {
            // Throws before the native call if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* value = null;
            // Invokes the native getter with no arguments. A float result comes back boxed as a
            // native object, not as a raw value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinimumVolumeMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the boxed payload, and reading it as a
            // float yields the value. For example, a stored 0.5 reads back as 0.5f.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Getter-only like the minimum. Nothing here checks that this maximum is at least
    /// MinimumVolumeMultiplier.
    /// </summary>
    public unsafe float MaximumVolumeMultiplier
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* value = null;
            // Invokes the native maximum-volume getter; the float arrives boxed, and the exception
            // pointer is checked first.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaximumVolumeMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the native result and reads it as a float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Getter-only. Writes are possible here only through _MinimumPitchMultiplier_k__BackingField.
    /// </summary>
    public unsafe float MinimumPitchMultiplier
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* value = null;
            // Invokes the native minimum-pitch getter with a null argument array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinimumPitchMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the float payload of the boxed native result.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Getter-only. No ordering against MinimumPitchMultiplier is enforced when either value is
    /// read.
    /// </summary>
    public unsafe float MaximumPitchMultiplier
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* value = null;
            // Invokes the native maximum-pitch getter and receives a boxed float.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaximumPitchMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes and dereferences the result to return the float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// First allocates a native object of this class with il2cpp_object_new and hands its pointer
    /// to the IntPtr constructor, before the body runs. The body then runs the native parameterless
    /// constructor on that object, so native initialisation is complete only once that invoke
    /// returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204560, XrefRangeEnd = 204561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MobVoiceData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MobVoiceData>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native constructor takes no parameters, so a null argument array is passed.
        IntPtr* value = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        // A native exception from the constructor is rethrown here. The native object was already
        // allocated at that point.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// The parameterless constructor above also goes through it.
    /// </summary>
    public MobVoiceData(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Reads and writes the backing storage of DamageAudioClips directly in native memory,
    /// bypassing the native getter and setter that DamageAudioClips invokes.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioClip> _DamageAudioClips_k__BackingField
    {
        get
        {
            // The field address is the object's native address plus the offset from its field
            // handle. With the object at address A and an offset of 24, the array pointer is read
            // from A + 24.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageAudioClips_k__BackingField));
            // Loads the stored native array pointer; zero here means the field is null.
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            // Returns null for a zero pointer, otherwise a pooled managed wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr);
        }
        set
        {
            // Throws if this wrapper has no live native object, before any memory is written.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through il2cpp_gc_wbarrier_set_field, not a plain write, so the
            // garbage collector's write barrier sees the new reference. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageAudioClips_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for the death clips, bypassing the native accessors used by
    /// DeathAudioClips.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioClip> _DeathAudioClips_k__BackingField
    {
        get
        {
            // Object address plus the field offset gives the address of the stored array pointer.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeathAudioClips_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            // Zero yields null; otherwise the pointer is wrapped.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new array reference through the GC write barrier at the death-clip field
            // offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeathAudioClips_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for the scared clips. No native method runs, so no native exception can
    /// surface here.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioClip> _ScaredAudioClips_k__BackingField
    {
        get
        {
            // Computes the field address from the object pointer and the scared-clip field offset.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScaredAudioClips_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            // Returns null for zero, otherwise a pooled wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the scared-clip reference with the GC write barrier; null becomes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScaredAudioClips_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for the in-panic clips, bypassing the native getter and setter.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioClip> _InPanicAudioClips_k__BackingField
    {
        get
        {
            // Adds the in-panic field offset to this object's native address.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InPanicAudioClips_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            // A zero field gives null, anything else a managed wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write barrier so the collector records the new in-panic array
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InPanicAudioClips_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for the anger clips, bypassing the native accessors.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioClip> _AngerAudioClips_k__BackingField
    {
        get
        {
            // Locates the anger-clip field at object address plus field offset.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AngerAudioClips_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            // Null for zero, otherwise a pooled wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the anger-clip reference through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AngerAudioClips_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for the happy clips, bypassing the native accessors.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioClip> _HappyAudioClips_k__BackingField
    {
        get
        {
            // Computes the happy-clip field address from the object address and field offset.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HappyAudioClips_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            // Null for zero, otherwise a pooled wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the happy-clip reference with the write barrier; a null value writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HappyAudioClips_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for the saved clips, bypassing the native accessors.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioClip> _SavedAudioClips_k__BackingField
    {
        get
        {
            // Locates the saved-clip field at object address plus field offset.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SavedAudioClips_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            // Null for zero, otherwise a pooled wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the saved-clip reference through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SavedAudioClips_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The only member here that can write the minimum volume multiplier, and it does so straight
    /// into native memory.
    /// </summary>
    public unsafe float _MinimumVolumeMultiplier_k__BackingField
    {
        get
        {
            // Object address plus field offset locates the four-byte float. No native call is
            // made, so there is no exception check.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinimumVolumeMultiplier_k__BackingField));
            return *(float*)(void*)ptr;
        }
        // A float holds no object reference, so the value is written directly without a write
        // barrier, unlike the array setters. No range check is made: a minimum larger than the
        // maximum is stored as given.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinimumVolumeMultiplier_k__BackingField)) = value;
        }
    }

    public unsafe float _MaximumVolumeMultiplier_k__BackingField
    {
        get
        {
            // Reads the maximum volume float at object address plus its field offset.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaximumVolumeMultiplier_k__BackingField));
            return *(float*)(void*)ptr;
        }
        // Writes the float directly into the field; no write barrier is needed for a non-reference
        // value.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaximumVolumeMultiplier_k__BackingField)) = value;
        }
    }

    public unsafe float _MinimumPitchMultiplier_k__BackingField
    {
        get
        {
            // Reads the minimum pitch float directly from native memory at its field offset.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinimumPitchMultiplier_k__BackingField));
            return *(float*)(void*)ptr;
        }
        // Stores the float as given. A value of 0 or below is accepted, with no check against the
        // maximum.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinimumPitchMultiplier_k__BackingField)) = value;
        }
    }

    public unsafe float _MaximumPitchMultiplier_k__BackingField
    {
        get
        {
            // Reads the maximum pitch float at object address plus field offset.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaximumPitchMultiplier_k__BackingField));
            return *(float*)(void*)ptr;
        }
        // Writes the maximum pitch float straight into the field, without a write barrier and
        // without validation.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaximumPitchMultiplier_k__BackingField)) = value;
        }
    }
}
