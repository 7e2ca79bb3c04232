/*
 * Wraps a native IL2CPP object of this class from Runtime.dll so managed code can read its state
 * and call its methods. The static constructor runs before any member is used: it resolves the
 * class, runs the class's native initializer, and looks up each field handle by name and each
 * method handle by metadata token. Field properties turn a handle into a byte offset and read or
 * write the native object's memory there, so the proxy keeps none of the state itself. Method
 * wrappers put their arguments into a stack array of pointers and call il2cpp_runtime_invoke. Any
 * native exception is rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Mob.Actions;

// Runtime.Mob.Actions.OperateMountableFiringWeaponMobActionState
public class OperateMountableFiringWeaponMobActionState : BaseMobActionState
{
    /// <summary>
    /// Field handles are set once in the static constructor. Each property below asks for the
    /// field's offset on every access instead of caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OperationCancelled;
    private static readonly nint NativeFieldInfoPtr__aimSpeedDegPerSecond;
    private static readonly nint NativeFieldInfoPtr__deadZoneDeg;
    private static readonly nint NativeFieldInfoPtr__proximityThreatDetector;
    private static readonly nint NativeFieldInfoPtr__idleTimeoutSeconds;
    private static readonly nint NativeFieldInfoPtr__scanIntervalSeconds;
    private static readonly nint NativeFieldInfoPtr__scanTimer;
    private static readonly nint NativeFieldInfoPtr__idleTimer;
    private static readonly nint NativeFieldInfoPtr__currentWeapon;
    private static readonly nint NativeFieldInfoPtr__targetPosition;
    /// <summary>
    /// Method handles are fetched by token, not by name, so each one names one exact native method.
    /// Every wrapper below uses the handle stored in its matching field.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_OperationCancelled_Public_Virtual_Final_New_add_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_remove_OperationCancelled_Public_Virtual_Final_New_rem_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_get_Owner_Public_Virtual_Final_New_get_ICombatant_0;
    private static readonly nint NativeMethodInfoPtr_get_CurrentWeapon_Public_get_MountableFiringWeapon_0;
    private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0;
    private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_CancelOperation_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetTargetPosition_Public_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_OnNewHighestThreat_Private_Void_ICombatant_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static OperateMountableFiringWeaponMobActionState()
    {
        // Every later lookup depends on this class pointer, and so does the allocation in the
        // parameterless constructor.
        nint classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "OperateMountableFiringWeaponMobActionState");
        // The parameterless constructor reads this per-type store when it allocates a new native
        // instance.
        Il2CppClassPointerStore<OperateMountableFiringWeaponMobActionState>.NativeClassPtr = classPtr;
        // Runs the native class's static initialization before any field offset is read or any
        // method is invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // These strings must match the native field names exactly, because the lookup is by name.
        // The managed property names can change freely.
        NativeFieldInfoPtr_OperationCancelled = IL2CPP.GetIl2CppField(classPtr, "OperationCancelled");
        NativeFieldInfoPtr__aimSpeedDegPerSecond = IL2CPP.GetIl2CppField(classPtr, "_aimSpeedDegPerSecond");
        NativeFieldInfoPtr__deadZoneDeg = IL2CPP.GetIl2CppField(classPtr, "_deadZoneDeg");
        NativeFieldInfoPtr__proximityThreatDetector = IL2CPP.GetIl2CppField(classPtr, "_proximityThreatDetector");
        NativeFieldInfoPtr__idleTimeoutSeconds = IL2CPP.GetIl2CppField(classPtr, "_idleTimeoutSeconds");
        NativeFieldInfoPtr__scanIntervalSeconds = IL2CPP.GetIl2CppField(classPtr, "_scanIntervalSeconds");
        NativeFieldInfoPtr__scanTimer = IL2CPP.GetIl2CppField(classPtr, "_scanTimer");
        NativeFieldInfoPtr__idleTimer = IL2CPP.GetIl2CppField(classPtr, "_idleTimer");
        NativeFieldInfoPtr__currentWeapon = IL2CPP.GetIl2CppField(classPtr, "_currentWeapon");
        NativeFieldInfoPtr__targetPosition = IL2CPP.GetIl2CppField(classPtr, "_targetPosition");

        // The token values are taken as they are. Each one must stay paired with the wrapper that
        // invokes its handle.
        NativeMethodInfoPtr_add_OperationCancelled_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672128);
        NativeMethodInfoPtr_remove_OperationCancelled_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672129);
        NativeMethodInfoPtr_get_Owner_Public_Virtual_Final_New_get_ICombatant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672130);
        NativeMethodInfoPtr_get_CurrentWeapon_Public_get_MountableFiringWeapon_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672131);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672132);
        NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672133);
        NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672134);
        NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672135);
        NativeMethodInfoPtr_CancelOperation_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672136);
        NativeMethodInfoPtr_SetTargetPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672137);
        NativeMethodInfoPtr_OnNewHighestThreat_Private_Void_ICombatant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672138);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672139);
    }

    // Properties
    public unsafe Il2CppSystem.Action OperationCancelled
    {
        // Reads the raw object pointer stored at the field's offset. Zero becomes null; any other
        // value is handed to the object pool, which returns a managed wrapper for that native
        // object.
        get
        {
            nint stored = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OperationCancelled));
            return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(stored);
        }
        // Stores through the GC write barrier rather than with a raw pointer write, so the native
        // collector sees the new reference. Il2CppObjectBaseToPtr turns a null value into zero, so
        // assigning null clears the field.
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OperationCancelled)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the field properties, this calls the native getter method. A zero result maps to
    /// null.
    /// </summary>
    public virtual unsafe Runtime.Combat.ICombatant Owner
    {
        [CallerCount(0)]
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed. The exception
            // slot is checked right after the call.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Owner_Public_Virtual_Final_New_get_ICombatant_0, self, (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Runtime.Combat.ICombatant>(result);
        }
    }

    /// <summary>
    /// Float fields hold no object reference, so they are read and written directly at the offset
    /// with no write barrier.
    /// </summary>
    public unsafe float _aimSpeedDegPerSecond
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aimSpeedDegPerSecond));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aimSpeedDegPerSecond)) = value;
    }

    public unsafe float _deadZoneDeg
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deadZoneDeg));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deadZoneDeg)) = value;
    }

    /// <summary>
    /// Uses the same pattern as OperationCancelled: a pooled wrapper on read and a write-barrier
    /// store on write.
    /// </summary>
    public unsafe Runtime.Combat.ProximityThreatDetector _proximityThreatDetector
    {
        get
        {
            nint stored = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proximityThreatDetector));
            return stored == 0 ? null : Il2CppObjectPool.Get<Runtime.Combat.ProximityThreatDetector>(stored);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proximityThreatDetector)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float _idleTimeoutSeconds
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idleTimeoutSeconds));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idleTimeoutSeconds)) = value;
    }

    public unsafe float _scanIntervalSeconds
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scanIntervalSeconds));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scanIntervalSeconds)) = value;
    }

    /// <summary>
    /// The public setter writes the native timer directly. Values written here are what the native
    /// methods read next.
    /// </summary>
    public unsafe float _scanTimer
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scanTimer));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scanTimer)) = value;
    }

    public unsafe float _idleTimer
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idleTimer));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idleTimer)) = value;
    }

    /// <summary>
    /// Reads the backing field directly. CurrentWeapon below reaches the value through the native
    /// getter instead.
    /// </summary>
    public unsafe Runtime.Combat.MountableFiringWeapon _currentWeapon
    {
        get
        {
            nint stored = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentWeapon));
            return stored == 0 ? null : Il2CppObjectPool.Get<Runtime.Combat.MountableFiringWeapon>(stored);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentWeapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native getter rather than reading the field offset, so whatever that getter does
    /// runs on each access.
    /// </summary>
    public unsafe Runtime.Combat.MountableFiringWeapon CurrentWeapon
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 50200, RefRangeEnd = 50201, XrefRangeStart = 50200, XrefRangeEnd = 50201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentWeapon_Public_get_MountableFiringWeapon_0, self, (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Runtime.Combat.MountableFiringWeapon>(result);
        }
    }

    /// <summary>
    /// Vector3 is a struct, so the getter returns a copy. To change one component, read the vector,
    /// change it, and assign the whole vector back. Writing to a component of the returned value
    /// does not compile.
    /// </summary>
    public unsafe UnityEngine.Vector3 _targetPosition
    {
        get => *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPosition));
        set => *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPosition)) = value;
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224067, XrefRangeEnd = 224071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_OperationCancelled(Il2CppSystem.Action value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument pointers. A reference-type argument
        // goes in as the native object pointer itself, so one slot is enough.
        nint* args = stackalloc nint[1];
        // A null handler becomes zero here and is passed on to the native add accessor unchanged.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OperationCancelled_Public_Virtual_Final_New_add_Void_Action_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224071, XrefRangeEnd = 224075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_OperationCancelled(Il2CppSystem.Action value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Removes a handler only if the native remove accessor finds it. The wrapper passes the
        // pointer through exactly as add does.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OperationCancelled_Public_Virtual_Final_New_rem_Void_Action_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224075, XrefRangeEnd = 224117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnter(Il2CppSystem.Object data = null)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Looks up the override on the native object's actual class before invoking, so a native
        // subclass's version of OnEnter runs. Passing the base handle directly would skip that
        // override.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0);
        // The data argument may be null. It reaches the native method as a zero pointer.
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224117, XrefRangeEnd = 224138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnExit()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Like OnEnter, this dispatches through the native object's virtual method table so
        // overrides in subclasses take effect.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224157, XrefRangeEnd = 224158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void CancelOperation()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invoked through the stored handle with no virtual lookup, the same way as the event
        // accessors and Owner.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelOperation_Public_Virtual_Final_New_Void_0, self, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224158, XrefRangeEnd = 224172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnNewHighestThreat(Runtime.Combat.ICombatant combatant)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The explicit cast to Il2CppObjectBase throws InvalidCastException when the passed
        // ICombatant is not backed by a native object. A null combatant casts to null and is sent
        // as zero.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)combatant);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNewHighestThreat_Private_Void_ICombatant_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native instance of the class stored by the static constructor, through the
    /// pointer constructor. It then runs the native constructor, so field values start at the
    /// native defaults.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224172, XrefRangeEnd = 224173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OperateMountableFiringWeaponMobActionState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OperateMountableFiringWeaponMobActionState>.NativeClassPtr))
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native constructor runs after allocation. Until then the native fields hold their
        // zeroed allocation state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running the native
    /// constructor. Pointers returned from native calls are wrapped this way.
    /// </summary>
    public OperateMountableFiringWeaponMobActionState(nint pointer) : base(pointer)
    {
    }
}
