/*
 * Exposes a native IL2CPP goal-state object from the Runtime assembly to managed code through
 * Il2CppInterop. The static constructor resolves the native class once, runs its class initializer
 * and caches handles for its fields and methods. Each wrapped method converts `this` and its
 * arguments to native pointers, runs the cached method through il2cpp_runtime_invoke, and rethrows
 * any native exception as a managed one. The field properties skip method calls and read or write
 * memory at the field's offset inside the native object. Every member depends on the handles
 * cached by the static constructor.
 */
namespace Runtime.Mob.Goals
{
    /// <summary>
    /// Derives from BaseSurviveMobGoalState, so the pointer constructor hands the native object to
    /// the base wrapper. All state lives in the native object, and this managed instance holds only
    /// the pointer to it.
    /// </summary>
    public class TwinSisterBuffBossSurviveMobGoalState : BaseSurviveMobGoalState
    {
        /// <summary>
        /// The field handles come from name lookup in the static constructor. Each property below
        /// passes its handle to il2cpp_field_get_offset to find where the value sits in the native
        /// object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_IsBusyChanged;
        private static readonly System.IntPtr NativeFieldInfoPtr__mobObject;
        private static readonly System.IntPtr NativeFieldInfoPtr__enterBossPointMobActionState;
        private static readonly System.IntPtr NativeFieldInfoPtr__combatMobActionState;
        private static readonly System.IntPtr NativeFieldInfoPtr__isBusy;
        /// <summary>
        /// The method handles come from metadata tokens in the static constructor. They are passed
        /// to il2cpp_runtime_invoke, either directly or after a virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_add_IsBusyChanged_Public_add_Void_Action_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_IsBusyChanged_Public_rem_Void_Action_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsBusy_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsBusy_Private_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnterCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCombatCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before any member of this type is used. Every field offset and method
        /// invocation in the class reads these cached pointers, so all later calls depend on this
        /// order of steps.
        /// </summary>
        static TwinSisterBuffBossSurviveMobGoalState()
        {
            // Finds the native class by assembly, namespace and type name and stores it in
            // Il2CppClassPointerStore. The handle lookups below and native allocation in the
            // parameterless constructor both read this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "TwinSisterBuffBossSurviveMobGoalState");
            // Runs the native class initializer before any field or method handle is used. Without
            // it, native static state could be read before it is set up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState>.NativeClassPtr);
            // Field handles are found by the field's native name, so a name that is not found
            // leaves a handle that later offset lookups cannot use.
            Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState.NativeFieldInfoPtr_IsBusyChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState>.NativeClassPtr, "IsBusyChanged");
            Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState.NativeFieldInfoPtr__mobObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState>.NativeClassPtr, "_mobObject");
            Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState.NativeFieldInfoPtr__enterBossPointMobActionState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState>.NativeClassPtr, "_enterBossPointMobActionState");
            Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState.NativeFieldInfoPtr__combatMobActionState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState>.NativeClassPtr, "_combatMobActionState");
            Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState.NativeFieldInfoPtr__isBusy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState>.NativeClassPtr, "_isBusy");
            // Method handles are found by metadata token, not by name. Each token must match the
            // native method that its field name describes.
            Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState.NativeMethodInfoPtr_add_IsBusyChanged_Public_add_Void_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState>.NativeClassPtr, 100671087);
            Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState.NativeMethodInfoPtr_remove_IsBusyChanged_Public_rem_Void_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState>.NativeClassPtr, 100671088);
            Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState.NativeMethodInfoPtr_get_IsBusy_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState>.NativeClassPtr, 100671089);
            Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState.NativeMethodInfoPtr_set_IsBusy_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState>.NativeClassPtr, 100671090);
            Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState>.NativeClassPtr, 100671091);
            Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState>.NativeClassPtr, 100671092);
            Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState.NativeMethodInfoPtr_OnEnterCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState>.NativeClassPtr, 100671093);
            Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState.NativeMethodInfoPtr_OnCombatCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState>.NativeClassPtr, 100671094);
            Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState>.NativeClassPtr, 100671095);
        }
        /// <summary>
        /// <para>Caller count: 0</para>
        /// <para>RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 214248, XrefRangeEnd: 214253, </para>
        /// <para>MetadataInitTokenRva: 0, MetadataInitFlagRva: 0</para>
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214248, XrefRangeEnd = 214253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void add_IsBusyChanged(Il2CppSystem.Action<System.Boolean> value)
        {
            // Converts `this` to its native pointer first, so a wrapper with no native object
            // fails before any argument is prepared.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // The argument array holds one slot, for the delegate pointer. A null delegate is
            // stored as a zero pointer.
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native add accessor receives the delegate and attaches it to the IsBusyChanged
            // field inside the native object. The returned pointer is not used because the method
            // returns void.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState.NativeMethodInfoPtr_add_IsBusyChanged_Public_add_Void_Action_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // A non-zero exception pointer from the native call is raised here as a managed
            // exception. The caller therefore sees native failures as ordinary throws.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// <para>Caller count: 1</para>
        /// <para>RefRangeStart: 214258, RefRangeEnd: 214259, XrefRangeStart: 214253, XrefRangeEnd: 214258, </para>
        /// <para>MetadataInitTokenRva: 0, MetadataInitFlagRva: 0</para>
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 214258, RefRangeEnd = 214259, XrefRangeStart = 214253, XrefRangeEnd = 214258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void remove_IsBusyChanged(Il2CppSystem.Action<System.Boolean> value)
        {
            // Follows the same steps as add_IsBusyChanged but calls the native remove accessor.
            // The native code detaches the given delegate from IsBusyChanged.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The delegate to detach is the single argument. Passing a different wrapper around
            // the same native delegate still passes the same native pointer.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState.NativeMethodInfoPtr_remove_IsBusyChanged_Public_rem_Void_Action_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Read-only from managed code. The value comes from the native getter, not from the
        /// _isBusy field property below, so any native getter logic still applies.
        /// </summary>
        public unsafe System.Boolean IsBusy
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* arguments = null;
                // Runs with no arguments, so the argument pointer is null.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState.NativeMethodInfoPtr_get_IsBusy_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns the bool boxed as a native object. Unboxing yields a
                // pointer to its payload, which is read as a System.Boolean.
                return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// <para>Caller count: 0</para>
        /// <para>RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 214283, XrefRangeEnd: 214297, </para>
        /// <para>MetadataInitTokenRva: 0, MetadataInitFlagRva: 0</para>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214283, XrefRangeEnd = 214297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnExit()
        {
            // The native OnExit method runs with no arguments.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* arguments = null;
            // Unlike the other wrappers, this call first resolves the method through
            // il2cpp_object_get_virtual_method on the actual native object. An override in a
            // native subclass therefore runs instead of this class's own OnExit.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// <para>Caller count: 0</para>
        /// <para>RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 214297, XrefRangeEnd: 214312, </para>
        /// <para>MetadataInitTokenRva: 0, MetadataInitFlagRva: 0</para>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214297, XrefRangeEnd = 214312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnterCompleted(Runtime.Mob.Actions.BaseMobActionCompletedEventArgs args)
        {
            // Takes the completion event arguments of a mob action and forwards them unchanged to
            // the native OnEnterCompleted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            // Calls the cached handle directly, with no virtual lookup. The one argument slot
            // holds the native pointer of args, or zero when args is null.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState.NativeMethodInfoPtr_OnEnterCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// <para>Caller count: 0</para>
        /// <para>RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 214312, XrefRangeEnd: 214321, </para>
        /// <para>MetadataInitTokenRva: 0, MetadataInitFlagRva: 0</para>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214312, XrefRangeEnd = 214321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnCombatCompleted(Runtime.Mob.Actions.BaseMobActionCompletedEventArgs args)
        {
            // Follows the same steps as OnEnterCompleted but targets the native OnCombatCompleted.
            // The one argument is the completion event arguments.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            // A direct, non-virtual call. A null args is passed to native code as a zero pointer.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState.NativeMethodInfoPtr_OnCombatCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// <para>Caller count: 0</para>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TwinSisterBuffBossSurviveMobGoalState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated a fresh native object of this
            // class with il2cpp_object_new and bound it to this wrapper. The native constructor
            // runs next on that object.
            System.IntPtr exception;
            System.IntPtr* arguments = null;
            // Runs the native parameterless constructor on the new object. Until it returns, the
            // native fields hold only the zeroed defaults from allocation.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps a native object that already exists and does not run the native constructor. Use
        /// it for pointers returned by native code.
        /// </summary>
        public TwinSisterBuffBossSurviveMobGoalState(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gives direct access to the delegate stored in the native field behind the IsBusyChanged
        /// event. Reading it does not call the add or remove accessors, and writing it replaces
        /// every delegate attached through add_IsBusyChanged.
        /// </summary>
        public unsafe Il2CppSystem.Action<System.Boolean> IsBusyChanged
        {
            get
            {
                // The field address is the object's base pointer plus the field offset taken from
                // the cached field handle.
                System.IntPtr fieldAddress = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState.NativeFieldInfoPtr_IsBusyChanged));
                System.IntPtr valuePointer = *(System.IntPtr*)fieldAddress;
                Il2CppSystem.Action<System.Boolean> action;
                // A zero pointer means no delegate is attached, so the property returns null
                // instead of wrapping an empty pointer.
                if (valuePointer == System.IntPtr.Zero) action = null;
                else action = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<System.Boolean>>(valuePointer);
                return action;
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer write, so the native garbage collector sees the new reference. Assigning
                // null stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, System.IntPtr.Add(objectPointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState.NativeFieldInfoPtr_IsBusyChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Gives the native _mobObject reference, wrapped through Il2CppObjectPool. A zero pointer
        /// reads as null, and writes go through the GC write barrier.
        /// </summary>
        public unsafe BaseMobObject _mobObject
        {
            get
            {
                System.IntPtr fieldAddress = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState.NativeFieldInfoPtr__mobObject));
                System.IntPtr valuePointer = *(System.IntPtr*)fieldAddress;
                BaseMobObject mobObject;
                if (valuePointer == System.IntPtr.Zero) mobObject = null;
                else mobObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseMobObject>(valuePointer);
                return mobObject;
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, System.IntPtr.Add(objectPointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState.NativeFieldInfoPtr__mobObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Gives the native _enterBossPointMobActionState reference as a
        /// BossSpecificPointMobActionState wrapper. It follows the same null mapping and
        /// write-barrier rules as the other reference fields.
        /// </summary>
        public unsafe Runtime.Mob.Actions.BossSpecificPointMobActionState _enterBossPointMobActionState
        {
            get
            {
                System.IntPtr fieldAddress = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState.NativeFieldInfoPtr__enterBossPointMobActionState));
                System.IntPtr valuePointer = *(System.IntPtr*)fieldAddress;
                Runtime.Mob.Actions.BossSpecificPointMobActionState bossSpecificPointMobActionState;
                if (valuePointer == System.IntPtr.Zero) bossSpecificPointMobActionState = null;
                else bossSpecificPointMobActionState = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Mob.Actions.BossSpecificPointMobActionState>(valuePointer);
                return bossSpecificPointMobActionState;
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, System.IntPtr.Add(objectPointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState.NativeFieldInfoPtr__enterBossPointMobActionState)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Gives the native _combatMobActionState reference as a
        /// TwinSisterBuffBossCombatMobActionState wrapper. A zero pointer reads as null, and
        /// assignments use the GC write barrier.
        /// </summary>
        public unsafe Runtime.Mob.Actions.TwinSisterBuffBossCombatMobActionState _combatMobActionState
        {
            get
            {
                System.IntPtr fieldAddress = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState.NativeFieldInfoPtr__combatMobActionState));
                System.IntPtr valuePointer = *(System.IntPtr*)fieldAddress;
                Runtime.Mob.Actions.TwinSisterBuffBossCombatMobActionState combatMobActionState;
                if (valuePointer == System.IntPtr.Zero) combatMobActionState = null;
                else combatMobActionState = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Mob.Actions.TwinSisterBuffBossCombatMobActionState>(valuePointer);
                return combatMobActionState;
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, System.IntPtr.Add(objectPointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState.NativeFieldInfoPtr__combatMobActionState)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Gives raw access to the native _isBusy field. It bypasses the native IsBusy getter and
        /// the private setter, so writing here does not pass through the private setter or any
        /// logic it runs.
        /// </summary>
        public unsafe System.Boolean _isBusy
        {
            get
            {
                System.IntPtr fieldAddress = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState.NativeFieldInfoPtr__isBusy));
                // The bool is stored inline in the object, so its value is read straight from the
                // field address with no unboxing or object pool.
                return *(System.Boolean*)fieldAddress;
            }
            set
            {
                // A value-type field holds no managed reference, so the bool is written directly
                // at its offset without a GC write barrier.
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Boolean*)System.IntPtr.Add(objectPointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Mob.Goals.TwinSisterBuffBossSurviveMobGoalState.NativeFieldInfoPtr__isBusy)) = value;
            }
        }
    }
}
