/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can read its fields and call its methods.
 * The static constructor runs first. It finds the native class in Runtime.dll and runs that
 * class's initializer, then looks up one handle per field (by name) and per method (by metadata
 * token). Properties use the field handles to read or write native memory directly. Methods hand
 * the method handles to il2cpp_runtime_invoke and turn any native exception into a managed one. No
 * state is kept on the managed side; every value lives in the native object or the native class's
 * static storage.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Runtime.Mob.Utilities;

public class MobSavedDetector : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles, filled once by the static constructor and read-only afterwards. Static fields
    /// use them with il2cpp_field_static_get_value/set_value. Instance fields turn them into byte
    /// offsets inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MaxDistance;

    private static readonly IntPtr NativeFieldInfoPtr_OnMobSaved;

    private static readonly IntPtr NativeFieldInfoPtr__nearbyMobDamageListener;

    private static readonly IntPtr NativeFieldInfoPtr__savedReputationInfluence;

    private static readonly IntPtr NativeFieldInfoPtr__audioSourceController;

    private static readonly IntPtr NativeFieldInfoPtr__mobCombatant;

    private static readonly IntPtr NativeFieldInfoPtr__mobSpeechController;

    private static readonly IntPtr NativeFieldInfoPtr__savedSpeechData;

    private static readonly IntPtr NativeFieldInfoPtr__mobVoiceData;

    /// <summary>
    /// Method handles, resolved by metadata token rather than by name, and passed unchanged to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnNearbyDeath_Private_Void_DiedEventArgs_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_MobVoiceData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only from managed code: there is only a getter, and it copies the native static float
    /// into a local through its address, so no instance is needed.
    /// </summary>
    public static unsafe float MaxDistance
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxDistance, &result);
            return result;
        }
    }

    /// <summary>
    /// Static delegate slot on the native class, so all instances share it.
    /// </summary>
    public static unsafe Il2CppSystem.Action<MobSavedDetector, Runtime.Combat.DamageEventArgs> OnMobSaved
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnMobSaved, &value);
            // A zero native slot comes back as null. Otherwise the pointer is wrapped through
            // Il2CppObjectPool rather than by constructing a new wrapper directly.
            return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<MobSavedDetector, Runtime.Combat.DamageEventArgs>>(value);
        }
        set
        {
            // Static fields are written through il2cpp_field_static_set_value instead of the
            // write-barrier call the instance setters use.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnMobSaved, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Every instance property follows the same pattern. The address is the native object pointer
    /// plus the field's offset, for example base + 0x20 if the offset were 0x20. The getter
    /// dereferences that address as a raw pointer.
    /// </summary>
    public unsafe Runtime.Mob.Combat.NearbyMobDamageListener _nearbyMobDamageListener
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native object, so a read
            // fails before any pointer arithmetic is done.
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nearbyMobDamageListener));
            return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Runtime.Mob.Combat.NearbyMobDamageListener>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector
            // records the new reference. Writing the pointer directly into memory would bypass
            // that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nearbyMobDamageListener)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Runtime.Reputation.ReputationInfluence _savedReputationInfluence
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__savedReputationInfluence));
            return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Runtime.Reputation.ReputationInfluence>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__savedReputationInfluence)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Runtime.Audio.AudioSourceController _audioSourceController
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioSourceController));
            return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Runtime.Audio.AudioSourceController>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioSourceController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Runtime.Mob.Combat.BaseMobCombatant _mobCombatant
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobCombatant));
            return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Runtime.Mob.Combat.BaseMobCombatant>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobCombatant)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Runtime.Mob.Speech.MobSpeechController _mobSpeechController
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobSpeechController));
            return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Runtime.Mob.Speech.MobSpeechController>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobSpeechController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a native array of SpeechInstanceData references. The getter wraps the array object
    /// itself; elements are wrapped only when indexed through Il2CppReferenceArray.
    /// </summary>
    public unsafe Il2CppReferenceArray<Runtime.Mob.Speech.MobSpeechManager.SpeechInstanceData> _savedSpeechData
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__savedSpeechData));
            return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Runtime.Mob.Speech.MobSpeechManager.SpeechInstanceData>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__savedSpeechData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Runtime.Mob.View.MobVoiceData _mobVoiceData
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobVoiceData));
            return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Runtime.Mob.View.MobVoiceData>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobVoiceData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs before any member of this type is used, as C# guarantees for static constructors. Every
    /// handle below depends on the class pointer stored first.
    /// </summary>
    static MobSavedDetector()
    {
        Il2CppClassPointerStore<MobSavedDetector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Utilities", "MobSavedDetector");
        // Triggers the native class's own static initialization, so static fields such as
        // MaxDistance hold their initialized values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MobSavedDetector>.NativeClassPtr);
        // Lookup is by exact field name. If a name no longer matches the native class, the handle
        // is not a valid field and later accesses through it cannot work.
        NativeFieldInfoPtr_MaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobSavedDetector>.NativeClassPtr, "MaxDistance");
        NativeFieldInfoPtr_OnMobSaved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobSavedDetector>.NativeClassPtr, "OnMobSaved");
        NativeFieldInfoPtr__nearbyMobDamageListener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobSavedDetector>.NativeClassPtr, "_nearbyMobDamageListener");
        NativeFieldInfoPtr__savedReputationInfluence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobSavedDetector>.NativeClassPtr, "_savedReputationInfluence");
        NativeFieldInfoPtr__audioSourceController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobSavedDetector>.NativeClassPtr, "_audioSourceController");
        NativeFieldInfoPtr__mobCombatant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobSavedDetector>.NativeClassPtr, "_mobCombatant");
        NativeFieldInfoPtr__mobSpeechController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobSavedDetector>.NativeClassPtr, "_mobSpeechController");
        NativeFieldInfoPtr__savedSpeechData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobSavedDetector>.NativeClassPtr, "_savedSpeechData");
        NativeFieldInfoPtr__mobVoiceData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobSavedDetector>.NativeClassPtr, "_mobVoiceData");
        // Tokens identify the native methods independently of their names. Each handle is bound to
        // this one class pointer.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobSavedDetector>.NativeClassPtr, 100670176);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobSavedDetector>.NativeClassPtr, 100670177);
        NativeMethodInfoPtr_OnNearbyDeath_Private_Void_DiedEventArgs_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobSavedDetector>.NativeClassPtr, 100670178);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_MobVoiceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobSavedDetector>.NativeClassPtr, 100670179);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobSavedDetector>.NativeClassPtr, 100670180);
    }

    /// <summary>
    /// Wraps an existing native object. No native constructor runs here, so the native fields keep
    /// whatever values they already have.
    /// </summary>
    public MobSavedDetector(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204868, XrefRangeEnd = 204877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // The result is discarded; the call only checks that a native object exists before the
        // invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // OnEnable takes no arguments, so the argument array is null. The returned pointer is
        // ignored because the native method returns void.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // If the native call threw, exc holds the exception object and this rethrows it as a
        // managed exception. When exc is zero, nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204877, XrefRangeEnd = 204886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same call shape as OnEnable, but it uses the OnDisable handle.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Initialize(Runtime.Mob.View.MobVoiceData mobVoiceData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One stack slot per parameter. The single slot holds mobVoiceData's native pointer, and
        // the runtime reads it as the reference argument.
        void** intPtrs = stackalloc void*[1];
        *intPtrs = (void*)IL2CPP.Il2CppObjectBaseToPtr(mobVoiceData);
        // The handle is bound to this class, so the call reaches the native Initialize for this
        // object with the one argument from intPtrs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_MobVoiceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MobSavedDetector()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MobSavedDetector>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Runs the native parameterless constructor on the allocated object. Until this returns,
        // the native fields hold only the runtime's allocation defaults.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
