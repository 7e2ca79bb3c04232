/*
 * Lets managed code reach a native IL2CPP mob action state object through a proxy that holds only
 * a pointer to it. Each property finds its field by adding a runtime-reported offset to the
 * object's address, and each method forwards to the native method through il2cpp_runtime_invoke.
 * The static constructor must finish before any of that works, because it resolves the class
 * pointer and every field and method handle the members use. Reference fields are wrapped through
 * Il2CppObjectPool on read and written through a GC write barrier, while float and bool fields are
 * plain memory reads and writes.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Mob.Actions {
    /// <summary>
    /// Holds no managed state of its own. Every value lives in the native object addressed by the
    /// pointer passed down to BaseMobActionState.
    /// </summary>
    public class TauntMobActionState : BaseMobActionState {
        /// <summary>
        /// Field handles are looked up once in the static constructor. The getters and setters ask
        /// for the byte offset on every access instead of caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__calmBehaviour;
        private static readonly IntPtr NativeFieldInfoPtr__tauntAudioSourceController;
        private static readonly IntPtr NativeFieldInfoPtr__tauntDuration;
        private static readonly IntPtr NativeFieldInfoPtr__currentTauntTime;
        private static readonly IntPtr NativeFieldInfoPtr__mobVoiceData;
        private static readonly IntPtr NativeFieldInfoPtr__angryAt;
        private static readonly IntPtr NativeFieldInfoPtr__calmedDown;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the methods below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_MobVoiceData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Calm_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAngryAtDespawned_Private_Void_ICombatant_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The getter returns null when the stored native pointer is zero and otherwise returns the
        /// pool's wrapper for that pointer. The setter stores through il2cpp_gc_wbarrier_set_field
        /// so the native collector sees the new reference.
        /// </summary>
        public unsafe Runtime.Mob.Behaviours.MobCalmBehaviour _calmBehaviour {
            get {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__calmBehaviour));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                if (objectPointer == IntPtr.Zero) {
                    return null;
                }
                return Il2CppObjectPool.Get<Runtime.Mob.Behaviours.MobCalmBehaviour>(objectPointer);
            }
            set {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__calmBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Follows the same read and write pattern as _calmBehaviour: a zero pointer reads back as
        /// null, and writes go through the GC write barrier.
        /// </summary>
        public unsafe Runtime.Audio.AudioSourceController _tauntAudioSourceController {
            get {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tauntAudioSourceController));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                if (objectPointer == IntPtr.Zero) {
                    return null;
                }
                return Il2CppObjectPool.Get<Runtime.Audio.AudioSourceController>(objectPointer);
            }
            set {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tauntAudioSourceController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Value-type field, so it is read and written straight at its offset with no pooling and
        /// no write barrier.
        /// </summary>
        public unsafe float _tauntDuration {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tauntDuration));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tauntDuration)) = value;
        }
        /// <summary>
        /// Also a raw float at its offset. Unlike the reference fields, a write here is a direct
        /// store into native memory.
        /// </summary>
        public unsafe float _currentTauntTime {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTauntTime));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTauntTime)) = value;
        }
        /// <summary>
        /// Reference field: a zero pointer reads as null, and writes use the write barrier so the
        /// collector tracks the stored object.
        /// </summary>
        public unsafe Runtime.Mob.View.MobVoiceData _mobVoiceData {
            get {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobVoiceData));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                if (objectPointer == IntPtr.Zero) {
                    return null;
                }
                return Il2CppObjectPool.Get<Runtime.Mob.View.MobVoiceData>(objectPointer);
            }
            set {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobVoiceData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Declared as BaseMobObject, so the pool returns that wrapper type for whatever native
        /// object the pointer refers to.
        /// </summary>
        public unsafe BaseMobObject _angryAt {
            get {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angryAt));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                if (objectPointer == IntPtr.Zero) {
                    return null;
                }
                return Il2CppObjectPool.Get<BaseMobObject>(objectPointer);
            }
            set {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angryAt)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Read and written as a single bool at the field's offset inside the native object.
        /// </summary>
        public unsafe bool _calmedDown {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__calmedDown));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__calmedDown)) = value;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=228045, XrefRangeEnd=228082, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public override unsafe void OnEnter(Il2CppSystem.Object data = null) {
            // The result is discarded, so the call runs only for the checks it makes on this
            // before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A one-slot stack buffer carries the native pointer for data as the sole argument of
            // the invoke.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Resolves the override on the object's runtime class through
            // il2cpp_object_get_virtual_method before invoking. This is unlike Initialize, Calm
            // and OnAngryAtDespawned, which invoke their stored handle directly.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A native exception comes back through the out parameter and is rethrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=228082, XrefRangeEnd=228105, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public override unsafe void OnExit() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Takes no arguments, so a null argument array is passed. Like OnEnter, it resolves
            // the override on the runtime class first.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public virtual unsafe void Initialize(Runtime.Mob.View.MobVoiceData mobVoiceData) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(mobVoiceData);
            // Invokes the stored handle directly, without looking up an override. The C# virtual
            // modifier therefore does not change which native body runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_MobVoiceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=228117, XrefRangeEnd=228118, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void Calm() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Takes no arguments and calls the native method on this object directly through its
            // stored handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Calm_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=228118, XrefRangeEnd=228127, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void OnAngryAtDespawned(Runtime.Combat.ICombatant combatant) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(combatant);
            // The combatant is passed as its native object pointer in the single argument slot.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAngryAtDespawned_Private_Void_ICombatant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// and then runs the native parameterless constructor. The native side therefore sets up
        /// the object's own field values.
        /// </summary>
        [CallerCount(33)]
        [CachedScanResults(RefRangeStart=143708, RefRangeEnd=143741, XrefRangeStart=143708, XrefRangeEnd=143741, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe TauntMobActionState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TauntMobActionState>.NativeClassPtr))
        {
            IntPtr exception;
            // This runs after the chained pointer constructor has bound this proxy, so this
            // already refers to the new native object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running its native
        /// constructor.
        /// </summary>
        public TauntMobActionState(IntPtr pointer) : base(pointer) {
        }
        static TauntMobActionState() {
            // The class pointer must be stored first, because every later lookup here and the
            // parameterless constructor's allocation both read it.
            Il2CppClassPointerStore<TauntMobActionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "TauntMobActionState");
            IntPtr NativeClassPtr = Il2CppClassPointerStore<TauntMobActionState>.NativeClassPtr;
            // The class is initialized before any field or method handles are fetched from it.
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // Fields are found by name, so these strings must match the native field names
            // exactly. A mismatch leaves a handle that the accessors above depend on.
            NativeFieldInfoPtr__calmBehaviour = IL2CPP.GetIl2CppField(NativeClassPtr, "_calmBehaviour");
            NativeFieldInfoPtr__tauntAudioSourceController = IL2CPP.GetIl2CppField(NativeClassPtr, "_tauntAudioSourceController");
            NativeFieldInfoPtr__tauntDuration = IL2CPP.GetIl2CppField(NativeClassPtr, "_tauntDuration");
            NativeFieldInfoPtr__currentTauntTime = IL2CPP.GetIl2CppField(NativeClassPtr, "_currentTauntTime");
            NativeFieldInfoPtr__mobVoiceData = IL2CPP.GetIl2CppField(NativeClassPtr, "_mobVoiceData");
            NativeFieldInfoPtr__angryAt = IL2CPP.GetIl2CppField(NativeClassPtr, "_angryAt");
            NativeFieldInfoPtr__calmedDown = IL2CPP.GetIl2CppField(NativeClassPtr, "_calmedDown");
            // Methods are found by metadata token rather than by name, and each token is bound to
            // the matching handle field declared above.
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672381);
            NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672382);
            NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672383);
            NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672384);
            NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_MobVoiceData_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672385);
            NativeMethodInfoPtr_Calm_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672386);
            NativeMethodInfoPtr_OnAngryAtDespawned_Private_Void_ICombatant_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672387);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100672388);
        }
    }
}
