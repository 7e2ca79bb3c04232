/*
 * Wraps a native mob action state that attacks a combatant, forwarding every method and field
 * access to the matching native object through Il2CppInterop. The static constructor resolves the
 * native class once, along with handles for each field and method; every instance member then
 * relies on those handles. Methods pack their arguments into a pointer array, invoke the native
 * method, and rethrow any native exception as a managed one. Properties read and write memory at
 * each field's native offset, and reference fields go through a GC write barrier. The wrapper
 * stores no state of its own, so values written here are the same values native code sees.
 */
namespace Runtime.Mob.Actions;

/// <summary>
/// Derives from BaseMobActionState; the pointer constructor hands the native pointer to that base,
/// and OnEnter and OnExit override its virtual members.
/// </summary>
public class AttackCombatantMobActionState : BaseMobActionState
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217516, XrefRangeEnd = 217572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEnter(Il2CppSystem.Object? data = default)
    {
        // Checks that this wrapper refers to a native object before anything is marshalled, so a
        // dead wrapper fails here and not inside the native call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the native pointer of data; a null data,
        // the default, goes through as a zero pointer.
        nint* vsArgs = stackalloc nint[1];
        vsArgs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        // Resolves the override from the native object's runtime class, so a native subclass's
        // OnEnter runs. A native exception is returned in exc and not thrown.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vsArgs, out var exc);
        // Turns a captured native exception into a managed throw; when exc is zero, the method
        // returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217572, XrefRangeEnd = 217599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnExit()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // OnExit takes no parameters, so the argument array is a null pointer.
        void** vsArgs = null;
        // Uses the same virtual lookup as OnEnter, so the exit logic of the native object's actual
        // class runs.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vsArgs, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void OnStaffLevelChanged(Runtime.Staff.StaffRuntimeData data)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* vsArgs = stackalloc nint[1];
        vsArgs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        // Unlike OnEnter and OnExit, this passes the method handle directly with no virtual
        // lookup, so the native call always targets the method this handle names, whatever the
        // object's runtime class.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStaffLevelChanged_Public_Virtual_Final_New_Void_StaffRuntimeData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vsArgs, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217634, XrefRangeEnd = 217637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Attack()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** vsArgs = null;
        // Invokes a native method that the handle's name marks as private; this public wrapper is
        // the only route to it shown here, and it takes no arguments.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attack_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vsArgs, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217637, XrefRangeEnd = 217648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTargetDespawned(Runtime.Combat.ICombatant combatant)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* vsArgs = stackalloc nint[1];
        // The combatant interface wrapper becomes its native pointer; a null combatant reaches
        // native code as zero.
        vsArgs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(combatant);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTargetDespawned_Private_Void_ICombatant_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vsArgs, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217648, XrefRangeEnd = 217659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnNewHighestThreat(Runtime.Combat.ICombatant combatant)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* vsArgs = stackalloc nint[1];
        // Marshals the argument the same way as OnTargetDespawned, and uses its own method handle.
        vsArgs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(combatant);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNewHighestThreat_Private_Void_ICombatant_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vsArgs, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 217696, RefRangeEnd = 217697, XrefRangeStart = 217659, XrefRangeEnd = 217696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsLineSafe()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** vsArgs = null;
        // A non-void native call returns its result boxed, so ret points to a native box and not
        // to the bool itself.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLineSafe_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vsArgs, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes and reads one bool; this happens only after the exception check, because a
        // throwing call leaves no valid box to read.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217697, XrefRangeEnd = 217699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AttackCombatantMobActionState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCombatantMobActionState>.NativeClassPtr))
    {
        void** vsArgs = null;
        // Runs the native parameterless constructor on the new instance; without this, its fields
        // would keep their zeroed default values.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vsArgs, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor, so every field
    /// keeps whatever the native side has stored.
    /// </summary>
    public AttackCombatantMobActionState(nint pointer) : base(pointer) {}

    public unsafe Runtime.Mob.Utilities.MobAttackDistanceDetector _mobAttackDistanceDetector
    {
        get
        {
            // Reads the raw reference stored at the field's native offset; this offset comes from
            // the field handle resolved in the static constructor.
            var value = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobAttackDistanceDetector));
            // A zero pointer means the field is unset and maps to null; any other value gets a
            // wrapper for that native object from the pool.
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Mob.Utilities.MobAttackDistanceDetector>(value);
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Computes the field's address from the object base and the field offset; the barrier
            // call below needs that address.
            var gcHandlePtr = objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobAttackDistanceDetector);
            // Writes through the GC write barrier so the collector learns of the new reference; a
            // null value stores zero and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, gcHandlePtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe float _rangeBuffer
    {
        // A float is a plain value with no references, so it is read and written directly at its
        // offset, with no barrier.
        get => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rangeBuffer));
        set => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rangeBuffer)) = value;
    }

    public unsafe UnityEngine.LayerMask _avoidanceCheckMask
    {
        // LayerMask is a struct, so the getter returns a copy; to change it, assign a whole new
        // value back through the setter.
        get => *(UnityEngine.LayerMask*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avoidanceCheckMask));
        set => *(UnityEngine.LayerMask*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avoidanceCheckMask)) = value;
    }

    public unsafe float _projectileCheckRadius
    {
        // Read and written directly at its offset like the other float fields.
        get => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__projectileCheckRadius));
        set => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__projectileCheckRadius)) = value;
    }

    public unsafe float _minSafeTimeBeforeAttack
    {
        // Also a direct float access; the native side decides how this value is used.
        get => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minSafeTimeBeforeAttack));
        set => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minSafeTimeBeforeAttack)) = value;
    }

    public unsafe UnityEngine.Vector2 _randomDelayRange
    {
        // Returns a copy of the Vector2; changing x or y on the result does not touch the native
        // field, so read it, change it, and assign it back.
        get => *(UnityEngine.Vector2*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomDelayRange));
        set => *(UnityEngine.Vector2*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomDelayRange)) = value;
    }

    public unsafe bool _debug
    {
        // Reads one byte as a bool at the field offset.
        get => *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debug));
        set => *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debug)) = value;
    }

    public unsafe double _lastAttackTime
    {
        // Read as a double, eight bytes; the pointer cast must match the native field width, or
        // neighbouring fields would be misread.
        get => *(double*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastAttackTime));
        set => *(double*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastAttackTime)) = value;
    }

    public unsafe float _randomDelayTime
    {
        // A plain float accessed at its offset.
        get => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomDelayTime));
        set => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomDelayTime)) = value;
    }

    public unsafe float _currentDelayTime
    {
        // A plain float accessed at its offset, like the other timer values.
        get => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentDelayTime));
        set => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentDelayTime)) = value;
    }

    public unsafe float _safeTimer
    {
        // Direct float access at this field's offset.
        get => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__safeTimer));
        set => *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__safeTimer)) = value;
    }

    public unsafe bool _ensureSafeLineOfFire
    {
        // A bool read and written in place, like _debug.
        get => *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ensureSafeLineOfFire));
        set => *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ensureSafeLineOfFire)) = value;
    }

    public unsafe int _combatLevel
    {
        // Reads and writes four bytes as an int at this field's offset.
        get => *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combatLevel));
        set => *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combatLevel)) = value;
    }

    public unsafe Runtime.Combat.ICombatant _target
    {
        get
        {
            // Same pattern as _mobAttackDistanceDetector: a zero pointer means there is no target.
            var value = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target));
            // The pool is asked for an ICombatant wrapper over the stored native object.
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Combat.ICombatant>(value);
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var gcHandlePtr = objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target);
            // Setting a new target goes through the write barrier; setting null stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, gcHandlePtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Runtime.Combat.Weapons.BaseWeaponObject _currentWeaponObject
    {
        get
        {
            // Reads the weapon reference at its offset; zero maps to null.
            var value = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentWeaponObject));
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Combat.Weapons.BaseWeaponObject>(value);
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var gcHandlePtr = objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentWeaponObject);
            // The write barrier keeps the collector aware of the weapon reference stored here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, gcHandlePtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native field handles, one per wrapped field, are set once in the static constructor; each
    /// property passes its own handle to look up the offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__mobAttackDistanceDetector;
    private static readonly nint NativeFieldInfoPtr__rangeBuffer;
    private static readonly nint NativeFieldInfoPtr__avoidanceCheckMask;
    private static readonly nint NativeFieldInfoPtr__projectileCheckRadius;
    private static readonly nint NativeFieldInfoPtr__minSafeTimeBeforeAttack;
    private static readonly nint NativeFieldInfoPtr__randomDelayRange;
    private static readonly nint NativeFieldInfoPtr__debug;
    private static readonly nint NativeFieldInfoPtr__lastAttackTime;
    private static readonly nint NativeFieldInfoPtr__randomDelayTime;
    private static readonly nint NativeFieldInfoPtr__currentDelayTime;
    private static readonly nint NativeFieldInfoPtr__safeTimer;
    private static readonly nint NativeFieldInfoPtr__ensureSafeLineOfFire;
    private static readonly nint NativeFieldInfoPtr__combatLevel;
    private static readonly nint NativeFieldInfoPtr__target;
    private static readonly nint NativeFieldInfoPtr__currentWeaponObject;
    /// <summary>
    /// Native method handles are resolved once by metadata token; each wrapper method passes its
    /// handle to il2cpp_runtime_invoke or to the virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0;
    private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_OnStaffLevelChanged_Public_Virtual_Final_New_Void_StaffRuntimeData_0;
    private static readonly nint NativeMethodInfoPtr_Attack_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnTargetDespawned_Private_Void_ICombatant_0;
    private static readonly nint NativeMethodInfoPtr_OnNewHighestThreat_Private_Void_ICombatant_0;
    private static readonly nint NativeMethodInfoPtr_IsLineSafe_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static AttackCombatantMobActionState()
    {
        // The class pointer has to be stored first, because the parameterless constructor and the
        // lookups below all read it from this store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCombatantMobActionState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "AttackCombatantMobActionState");
        var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCombatantMobActionState>.NativeClassPtr;
        // Runs the native class initialiser so static state on the native side is ready before any
        // field or method handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Fields are found by their exact native names, so a renamed property still maps to the
        // field named in these strings.
        NativeFieldInfoPtr__mobAttackDistanceDetector = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_mobAttackDistanceDetector");
        NativeFieldInfoPtr__rangeBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_rangeBuffer");
        NativeFieldInfoPtr__avoidanceCheckMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_avoidanceCheckMask");
        NativeFieldInfoPtr__projectileCheckRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_projectileCheckRadius");
        NativeFieldInfoPtr__minSafeTimeBeforeAttack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_minSafeTimeBeforeAttack");
        NativeFieldInfoPtr__randomDelayRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_randomDelayRange");
        NativeFieldInfoPtr__debug = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_debug");
        NativeFieldInfoPtr__lastAttackTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_lastAttackTime");
        NativeFieldInfoPtr__randomDelayTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_randomDelayTime");
        NativeFieldInfoPtr__currentDelayTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_currentDelayTime");
        NativeFieldInfoPtr__safeTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_safeTimer");
        NativeFieldInfoPtr__ensureSafeLineOfFire = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_ensureSafeLineOfFire");
        NativeFieldInfoPtr__combatLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_combatLevel");
        NativeFieldInfoPtr__target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_target");
        NativeFieldInfoPtr__currentWeaponObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_currentWeaponObject");

        // Methods are looked up by token and not by name; these handles back the method wrappers
        // above.
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671517);
        NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671518);
        NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671519);
        NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671520);
        NativeMethodInfoPtr_OnStaffLevelChanged_Public_Virtual_Final_New_Void_StaffRuntimeData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671521);
        NativeMethodInfoPtr_Attack_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671522);
        NativeMethodInfoPtr_OnTargetDespawned_Private_Void_ICombatant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671523);
        NativeMethodInfoPtr_OnNewHighestThreat_Private_Void_ICombatant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671524);
        NativeMethodInfoPtr_IsLineSafe_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671525);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671526);
    }
}
