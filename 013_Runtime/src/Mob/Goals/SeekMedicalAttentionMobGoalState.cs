/*
 * Wraps a native IL2CPP mob goal-state object so managed code can read and write its fields and
 * call its methods. The static constructor runs first, the first time the class is used: it looks
 * up the native class and caches one handle per field and per method in static IntPtr fields.
 * Every instance property turns its cached field handle into a byte offset and reads or writes
 * memory at the object's native address plus that offset. Every method passes its cached method
 * handle to il2cpp_runtime_invoke and turns any native exception into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Runtime;
using Runtime.Mob.Actions;
using Runtime.Mob.Behaviours;
using Runtime.Mob.Goals;
using Runtime.Mob.Speech;
using Runtime.Reputation;

namespace Runtime.Mob.Goals;

/// <summary>
/// The managed type holds no state of its own: each instance is a view over one native object, and
/// all data lives in native memory that is reached through the base class's pointer.
/// </summary>
public unsafe class SeekMedicalAttentionMobGoalState : BaseMobGoalState<Runtime.Mob.Goals.SeekMedicalAttentionMobGoal> {
    public static float SpeechCooldown {
        get {
            float val;
            // The native runtime copies the static float into the local through its address, so
            // the value is read fresh from native memory on every get and is never cached here.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpeechCooldown, (void*) &val);
            return val;
        }
    }

    public static float AttentionCooldown {
        get {
            float val;
            // Reads the second static float the same way as SpeechCooldown, through its own field
            // handle.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttentionCooldown, (void*) &val);
            return val;
        }
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_SpeechCooldown;
    /// <summary>
    /// These handles are set only in the static constructor and are shared by all instances, so any
    /// property access before that constructor finishes would use a zero handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AttentionCooldown;
    private static readonly IntPtr NativeFieldInfoPtr__mobObject;
    private static readonly IntPtr NativeFieldInfoPtr__followPlayerMobActionState;
    private static readonly IntPtr NativeFieldInfoPtr__exitStoreMobActionState;
    private static readonly IntPtr NativeFieldInfoPtr__injuredBehaviour;
    private static readonly IntPtr NativeFieldInfoPtr__speechController;
    private static readonly IntPtr NativeFieldInfoPtr__speechTerms;
    private static readonly IntPtr NativeFieldInfoPtr__acceptedSpeechTerms;
    private static readonly IntPtr NativeFieldInfoPtr__rejectedSpeechTerms;
    private static readonly IntPtr NativeFieldInfoPtr__goodwillInfluence;
    private static readonly IntPtr NativeFieldInfoPtr__lastSpeechTime;
    private static readonly IntPtr NativeFieldInfoPtr__lastAttentionTime;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnExitStoreMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReachedPlayer_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMedicineGiven_Private_Void_ItemObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRejected_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExitStore_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStoreOpenChanged_Private_Void_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public BaseMobObject _mobObject {
        get {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field stores an object pointer, which is read from the object's base address
            // plus the offset: with an offset of 16, it comes from base+16. A zero pointer gives
            // null, and any other value gets a managed wrapper from Il2CppObjectPool.
            IntPtr val = *(IntPtr*) (void*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobObject));
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseMobObject>(val);
        }

        set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference goes through the GC write barrier instead of a plain store so that the
            // native garbage collector records the new reference. A null value is stored as a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Runtime.Mob.Actions.FollowPlayerMobActionState _followPlayerMobActionState {
        get {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Follows the same read pattern as _mobObject, with this field's own offset and target
            // wrapper type.
            IntPtr val = *(IntPtr*) (void*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followPlayerMobActionState));
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Mob.Actions.FollowPlayerMobActionState>(val);
        }

        set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followPlayerMobActionState), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Runtime.Mob.Actions.ExitStoreMobActionState _exitStoreMobActionState {
        get {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A zero pointer in this field also reads back as null, so callers must check the
            // result before using it.
            IntPtr val = *(IntPtr*) (void*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exitStoreMobActionState));
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Mob.Actions.ExitStoreMobActionState>(val);
        }

        set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exitStoreMobActionState), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Runtime.Mob.Behaviours.MobInjuredBehaviour _injuredBehaviour {
        get {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The injured-behaviour reference is read from its own offset, and a zero pointer maps
            // to null.
            IntPtr val = *(IntPtr*) (void*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__injuredBehaviour));
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Mob.Behaviours.MobInjuredBehaviour>(val);
        }

        set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__injuredBehaviour), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Runtime.Mob.Speech.MobSpeechController _speechController {
        get {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The speech controller is fetched through the object pool like the other reference
            // fields.
            IntPtr val = *(IntPtr*) (void*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speechController));
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Mob.Speech.MobSpeechController>(val);
        }

        set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speechController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This field holds a native reference array, so the wrapper indexes native memory and not a
    /// managed copy of the elements.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Runtime.Mob.Speech.MobSpeechManager.SpeechInstanceData> _speechTerms {
        get {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A native null array reads back as null, not as an empty array.
            IntPtr val = *(IntPtr*) (void*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speechTerms));
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Runtime.Mob.Speech.MobSpeechManager.SpeechInstanceData>>(val);
        }

        set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array only swaps the stored reference, through the write barrier; the
            // old array's elements are not touched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speechTerms), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Runtime.Mob.Speech.MobSpeechManager.SpeechInstanceData> _acceptedSpeechTerms {
        get {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The accepted-terms array is read the same way as _speechTerms, from its own offset.
            IntPtr val = *(IntPtr*) (void*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__acceptedSpeechTerms));
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Runtime.Mob.Speech.MobSpeechManager.SpeechInstanceData>>(val);
        }

        set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__acceptedSpeechTerms), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Runtime.Mob.Speech.MobSpeechManager.SpeechInstanceData> _rejectedSpeechTerms {
        get {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The rejected-terms array is read the same way, from its own offset.
            IntPtr val = *(IntPtr*) (void*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rejectedSpeechTerms));
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Runtime.Mob.Speech.MobSpeechManager.SpeechInstanceData>>(val);
        }

        set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rejectedSpeechTerms), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Runtime.Reputation.ReputationInfluence _goodwillInfluence {
        get {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = *(IntPtr*) (void*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goodwillInfluence));
            // The reputation influence reference maps a zero pointer to null, like the other
            // object fields.
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Reputation.ReputationInfluence>(val);
        }

        set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goodwillInfluence), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public float _lastSpeechTime {
        get {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Float fields are stored inline in the object, so the value is read straight from
            // base plus offset with no pool lookup and no null case.
            return *(float*) (void*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSpeechTime));
        }

        set {
            // The write goes straight to memory with no write barrier, because a float holds no
            // reference that the garbage collector would need to track.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*) (void*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSpeechTime)) = value;
        }
    }

    public float _lastAttentionTime {
        get {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The second timestamp field reads its float inline, in the same way as
            // _lastSpeechTime.
            return *(float*) (void*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastAttentionTime));
        }

        set {
            // Writes the float inline with no barrier, for the same reason as the _lastSpeechTime
            // setter.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*) (void*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastAttentionTime)) = value;
        }
    }

    // Constructors
    static SeekMedicalAttentionMobGoalState() {
        // Finds the native class by assembly file, namespace and class name, and stores the result
        // where the rest of the interop layer looks up this type's class pointer.
        Il2CppClassPointerStore<Runtime.Mob.Goals.SeekMedicalAttentionMobGoalState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "SeekMedicalAttentionMobGoalState");
         // Running the native class initializer here makes sure the native static fields, such as
         // the two cooldown floats, hold their initialized values before either getter reads them.
         IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Runtime.Mob.Goals.SeekMedicalAttentionMobGoalState>.NativeClassPtr);
        // Field handles are resolved by field name, so each string must match the native field's
        // name exactly.
        NativeFieldInfoPtr_SpeechCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Mob.Goals.SeekMedicalAttentionMobGoalState>.NativeClassPtr, "SpeechCooldown");
        NativeFieldInfoPtr_AttentionCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Mob.Goals.SeekMedicalAttentionMobGoalState>.NativeClassPtr, "AttentionCooldown");
        // Instance field handles only give offsets, through il2cpp_field_get_offset, when a
        // property is used; no offsets are cached here.
        NativeFieldInfoPtr__mobObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Mob.Goals.SeekMedicalAttentionMobGoalState>.NativeClassPtr, "_mobObject");
        NativeFieldInfoPtr__followPlayerMobActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Mob.Goals.SeekMedicalAttentionMobGoalState>.NativeClassPtr, "_followPlayerMobActionState");
        NativeFieldInfoPtr__exitStoreMobActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Mob.Goals.SeekMedicalAttentionMobGoalState>.NativeClassPtr, "_exitStoreMobActionState");
        NativeFieldInfoPtr__injuredBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Mob.Goals.SeekMedicalAttentionMobGoalState>.NativeClassPtr, "_injuredBehaviour");
        NativeFieldInfoPtr__speechController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Mob.Goals.SeekMedicalAttentionMobGoalState>.NativeClassPtr, "_speechController");
        NativeFieldInfoPtr__speechTerms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Mob.Goals.SeekMedicalAttentionMobGoalState>.NativeClassPtr, "_speechTerms");
        NativeFieldInfoPtr__acceptedSpeechTerms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Mob.Goals.SeekMedicalAttentionMobGoalState>.NativeClassPtr, "_acceptedSpeechTerms");
        NativeFieldInfoPtr__rejectedSpeechTerms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Mob.Goals.SeekMedicalAttentionMobGoalState>.NativeClassPtr, "_rejectedSpeechTerms");
        NativeFieldInfoPtr__goodwillInfluence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Mob.Goals.SeekMedicalAttentionMobGoalState>.NativeClassPtr, "_goodwillInfluence");
        NativeFieldInfoPtr__lastSpeechTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Mob.Goals.SeekMedicalAttentionMobGoalState>.NativeClassPtr, "_lastSpeechTime");
        NativeFieldInfoPtr__lastAttentionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.Mob.Goals.SeekMedicalAttentionMobGoalState>.NativeClassPtr, "_lastAttentionTime");
        // Method handles are resolved by metadata token, not by name, so each token stays tied to
        // exactly one native method of this class.
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Mob.Goals.SeekMedicalAttentionMobGoalState>.NativeClassPtr, 100670990);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Mob.Goals.SeekMedicalAttentionMobGoalState>.NativeClassPtr, 100670991);
        NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Mob.Goals.SeekMedicalAttentionMobGoalState>.NativeClassPtr, 100670992);
        NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Mob.Goals.SeekMedicalAttentionMobGoalState>.NativeClassPtr, 100670993);
        NativeMethodInfoPtr_OnExitStoreMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Mob.Goals.SeekMedicalAttentionMobGoalState>.NativeClassPtr, 100670994);
        NativeMethodInfoPtr_OnReachedPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Mob.Goals.SeekMedicalAttentionMobGoalState>.NativeClassPtr, 100670995);
        NativeMethodInfoPtr_OnMedicineGiven_Private_Void_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Mob.Goals.SeekMedicalAttentionMobGoalState>.NativeClassPtr, 100670996);
        NativeMethodInfoPtr_OnRejected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Mob.Goals.SeekMedicalAttentionMobGoalState>.NativeClassPtr, 100670997);
        NativeMethodInfoPtr_ExitStore_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Mob.Goals.SeekMedicalAttentionMobGoalState>.NativeClassPtr, 100670998);
        NativeMethodInfoPtr_OnStoreOpenChanged_Private_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Mob.Goals.SeekMedicalAttentionMobGoalState>.NativeClassPtr, 100670999);
        // The constructor's handle is resolved last, but the parameterless constructor needs it
        // only when a new object is created, which the C# runtime allows only after this static
        // constructor has finished.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.Mob.Goals.SeekMedicalAttentionMobGoalState>.NativeClassPtr, 100671000);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor;
    /// the object pool and the parameterless constructor both go through this path.
    /// </summary>
    public SeekMedicalAttentionMobGoalState(IntPtr pointer) : base(pointer) {
    }

    // Methods
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212851, XrefRangeEnd = 212855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnDisable() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The native method is called directly with no arguments, which is possible because it
        // takes only the instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exception pointer from the call is rethrown as a managed exception, so native
        // failures reach the caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212892, XrefRangeEnd = 212924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnExit() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The handle is first resolved against the object's actual runtime class, so if the native
        // object is a subclass that overrides this method, the override runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Native exceptions from whichever override ran are rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212924, XrefRangeEnd = 212932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnExitStoreMobActionStateCompleted(Runtime.Mob.Actions.BaseMobActionCompletedEventArgs successData) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native call takes its arguments as an array of pointers, so a one-slot array on the
        // stack holds the single argument, and a null argument is passed as a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(successData);
        IntPtr exc;
        // The argument array is passed as void** to match what il2cpp_runtime_invoke expects for
        // reference-type parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExitStoreMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212932, XrefRangeEnd = 212941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnReachedPlayer() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Takes no arguments, so null is passed as the argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReachedPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212941, XrefRangeEnd = 212958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnMedicineGiven(Runtime.Item.ItemObject item) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same one-slot stack array as the completion handler, here holding the item's
        // native pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr exc;
        // The item reaches native code only as the pointer, so the managed wrapper plays no part
        // after this point.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMedicineGiven_Private_Void_ItemObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212958, XrefRangeEnd = 212970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnRejected() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Called non-virtually through the cached handle, so no override lookup happens.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRejected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 212979, RefRangeEnd = 212982, XrefRangeStart = 212970, XrefRangeEnd = 212979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ExitStore() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Forwards to the native method with no arguments, and any native exception is rethrown
        // just after.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitStore_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212983, XrefRangeEnd = 212986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public SeekMedicalAttentionMobGoalState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Runtime.Mob.Goals.SeekMedicalAttentionMobGoalState>.NativeClassPtr)) {
        IntPtr exc;
        // Until this call returns, every instance field still holds its zeroed default, so
        // reference properties read null and the float fields read zero.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
