/*
 * Exposes a native IL2CPP goal-state object to managed code. A static constructor resolves the
 * native class, its field handles and its method handles once. Properties then read and write the
 * native fields through computed addresses. The methods forward each call into the native runtime
 * through one shared Invoke helper, which turns native exceptions into managed ones. Every member
 * depends on the handles set in the static constructor, so none of them can run before it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Mob.Actions;
using Runtime.Mob.Speech;

namespace Runtime.Mob.Goals
{
    /// <summary>
    /// Each instance wraps a pointer to a native object; the base class keeps that pointer, and the
    /// helpers below get it back with Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public class HandBatteriesMobGoalState : BaseMobGoalState<HandBatteriesMobGoal>
    {
        /// <summary>
        /// Native field handles, looked up by name. They are used either for static reads or to get
        /// byte offsets within an instance.
        /// </summary>
        private static readonly nint SpeechCooldownField;
        private static readonly nint MobObjectField;
        private static readonly nint FollowPlayerMobActionStateField;
        private static readonly nint HandBatteriesMobActionStateField;
        private static readonly nint ExitStoreMobActionStateField;
        private static readonly nint SpeechControllerField;
        private static readonly nint SpeechTermsField;
        private static readonly nint LastSpeechTimeField;

        /// <summary>
        /// Native method handles, looked up by metadata token. They are passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint OnDisableMethod;
        private static readonly nint OnEnterMethod;
        private static readonly nint OnExitMethod;
        private static readonly nint TickMethod;
        private static readonly nint OnExitStoreMobActionStateCompletedMethod;
        private static readonly nint OnReachedPlayerMethod;
        private static readonly nint OnHandBatteriesMobActionStateCompletedMethod;
        private static readonly nint ExitStoreMethod;
        private static readonly nint ConstructorMethod;

        static HandBatteriesMobGoalState()
        {
            // The class pointer is stored first because the field and method lookups below, and
            // the object allocation in the constructor, all read it.
            Il2CppClassPointerStore<HandBatteriesMobGoalState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "HandBatteriesMobGoalState");
            nint classPtr = Il2CppClassPointerStore<HandBatteriesMobGoalState>.NativeClassPtr;
            // The native class is initialised before its static field is read through
            // SpeechCooldown.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            SpeechCooldownField = IL2CPP.GetIl2CppField(classPtr, "SpeechCooldown");
            MobObjectField = IL2CPP.GetIl2CppField(classPtr, "_mobObject");
            FollowPlayerMobActionStateField = IL2CPP.GetIl2CppField(classPtr, "_followPlayerMobActionState");
            HandBatteriesMobActionStateField = IL2CPP.GetIl2CppField(classPtr, "_handBatteriesMobActionState");
            ExitStoreMobActionStateField = IL2CPP.GetIl2CppField(classPtr, "_exitStoreMobActionState");
            SpeechControllerField = IL2CPP.GetIl2CppField(classPtr, "_speechController");
            SpeechTermsField = IL2CPP.GetIl2CppField(classPtr, "_speechTerms");
            LastSpeechTimeField = IL2CPP.GetIl2CppField(classPtr, "_lastSpeechTime");

            OnDisableMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670914);
            OnEnterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670915);
            OnExitMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670916);
            TickMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670917);
            OnExitStoreMobActionStateCompletedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670918);
            OnReachedPlayerMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670919);
            OnHandBatteriesMobActionStateCompletedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670920);
            ExitStoreMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670921);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670922);
        }

        /// <summary>
        /// The native object is allocated and wrapped by the pointer constructor before the native
        /// constructor is invoked on it, because Invoke needs a valid instance pointer.
        /// </summary>
        public unsafe HandBatteriesMobGoalState()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HandBatteriesMobGoalState>.NativeClassPtr))
        {
            Invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public HandBatteriesMobGoalState(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only static: il2cpp_field_static_get_value copies the native value into the stack
        /// float. No setter is exposed.
        /// </summary>
        public static unsafe float SpeechCooldown
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(SpeechCooldownField, &value);
                return value;
            }
        }

        public BaseMobObject _mobObject
        {
            get => GetReference<BaseMobObject>(MobObjectField);
            set => SetReference(MobObjectField, value);
        }

        public FollowPlayerMobActionState _followPlayerMobActionState
        {
            get => GetReference<FollowPlayerMobActionState>(FollowPlayerMobActionStateField);
            set => SetReference(FollowPlayerMobActionStateField, value);
        }

        public HandBatteriesMobActionState _handBatteriesMobActionState
        {
            get => GetReference<HandBatteriesMobActionState>(HandBatteriesMobActionStateField);
            set => SetReference(HandBatteriesMobActionStateField, value);
        }

        public ExitStoreMobActionState _exitStoreMobActionState
        {
            get => GetReference<ExitStoreMobActionState>(ExitStoreMobActionStateField);
            set => SetReference(ExitStoreMobActionStateField, value);
        }

        public MobSpeechController _speechController
        {
            get => GetReference<MobSpeechController>(SpeechControllerField);
            set => SetReference(SpeechControllerField, value);
        }

        public Il2CppReferenceArray<MobSpeechManager.SpeechInstanceData> _speechTerms
        {
            get => GetReference<Il2CppReferenceArray<MobSpeechManager.SpeechInstanceData>>(SpeechTermsField);
            set => SetReference(SpeechTermsField, value);
        }

        /// <summary>
        /// A plain float is read and written directly at the instance address plus the field
        /// offset. No write barrier is used here, unlike the reference fields.
        /// </summary>
        public unsafe float _lastSpeechTime
        {
            get => *(float*)FieldAddress(LastSpeechTimeField);
            set => *(float*)FieldAddress(LastSpeechTimeField) = value;
        }

        public unsafe void OnDisable()
        {
            Invoke(OnDisableMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Unlike the other methods, this one resolves the handle against the object's runtime
        /// class first, so an override in a native subclass is the one that runs.
        /// </summary>
        public override unsafe void OnExit()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Invoke(IL2CPP.il2cpp_object_get_virtual_method(self, OnExitMethod), self, null);
        }

        public unsafe void OnExitStoreMobActionStateCompleted(BaseMobActionCompletedEventArgs successData)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // Uses the plain conversion rather than the NotNull one, so a null argument is passed
            // rather than throwing on the managed side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(successData);
            Invoke(OnExitStoreMobActionStateCompletedMethod, self, (void**)args);
        }

        public unsafe void OnReachedPlayer()
        {
            Invoke(OnReachedPlayerMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        public unsafe void OnHandBatteriesMobActionStateCompleted(BaseMobActionCompletedEventArgs successData)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(successData);
            Invoke(OnHandBatteriesMobActionStateCompletedMethod, self, (void**)args);
        }

        public unsafe void ExitStore()
        {
            Invoke(ExitStoreMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Each native call goes through here. A null args pointer means the target takes no
        /// parameters. Any exception reported by the runtime is rethrown by
        /// RaiseExceptionIfNecessary after the call returns.
        /// </summary>
        private static unsafe void Invoke(nint method, nint instance, void** args)
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The field offset is added to the object's base address. For example, an object at 0x1000
        /// with a field at offset 0x20 gives 0x1020.
        /// </summary>
        private nint FieldAddress(nint field)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// The stored pointer is read at the field address. A zero pointer maps to null, and any
        /// other pointer is turned into a managed wrapper of type T through the object pool.
        /// </summary>
        private unsafe T GetReference<T>(nint field) where T : Il2CppObjectBase
        {
            nint pointer = *(nint*)FieldAddress(field);
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private void SetReference(nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The pointer is stored through the GC write barrier so the collector sees the new
            // reference. Il2CppObjectBaseToPtr maps a null value to zero, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
