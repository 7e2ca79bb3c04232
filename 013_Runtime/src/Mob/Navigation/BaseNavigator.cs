/*
 * Gives managed code a handle on a native IL2CPP navigator component for mobs, forwarding every
 * call to the native class through the IL2CPP runtime API. The static constructor first resolves
 * the native class and caches pointers to its fields and methods, and every member below depends
 * on those pointers being set. Abstract members such as Speed, Stop and SetDestination find the
 * subclass override at call time, while event accessors and the Invoke helpers call this class's
 * own native method. Event delegates and auto-property backing fields can also be read or written
 * in the native object's memory directly, without calling any native method.
 */
namespace Runtime.Mob.Navigation;

/// <summary>
/// Wraps a native object that the wrapper does not own: its state (speed, path, event delegates)
/// lives in the native instance, and this class holds only the pointer that every member reads
/// through Il2CppObjectBaseToPtrNotNull(this).
/// </summary>
public class BaseNavigator : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field-info handles for the native instance fields; the field properties near the end of the
    /// class turn these into byte offsets inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DestinationReached;
    private static readonly nint NativeFieldInfoPtr_WorldTriggerHit;
    private static readonly nint NativeFieldInfoPtr_Bumped;
    private static readonly nint NativeFieldInfoPtr_Jumped;
    private static readonly nint NativeFieldInfoPtr__Priority_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__SpeedMultiplier_k__BackingField;
    /// <summary>
    /// Method-info handles, one per native method or accessor; each wrapper below passes its handle
    /// to il2cpp_runtime_invoke, directly or after a virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_DestinationReached_Public_add_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_remove_DestinationReached_Public_rem_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_add_WorldTriggerHit_Public_add_Void_Action_1_Collider_0;
    private static readonly nint NativeMethodInfoPtr_remove_WorldTriggerHit_Public_rem_Void_Action_1_Collider_0;
    private static readonly nint NativeMethodInfoPtr_add_Bumped_Public_add_Void_Action_1_BaseNavigator_0;
    private static readonly nint NativeMethodInfoPtr_remove_Bumped_Public_rem_Void_Action_1_BaseNavigator_0;
    private static readonly nint NativeMethodInfoPtr_add_Jumped_Public_add_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_remove_Jumped_Public_rem_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_get_Priority_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Priority_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_SpeedMultiplier_Public_Virtual_Final_New_get_ModifiableFloat_0;
    private static readonly nint NativeMethodInfoPtr_set_SpeedMultiplier_Public_set_Void_ModifiableFloat_0;
    private static readonly nint NativeMethodInfoPtr_get_Speed_Public_Abstract_Virtual_New_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_Speed_Public_Abstract_Virtual_New_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_DefaultSpeed_Public_Abstract_Virtual_New_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_StoppingDistance_Public_Abstract_Virtual_New_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_StoppingDistance_Public_Abstract_Virtual_New_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_DefautStoppingDistance_Public_Abstract_Virtual_New_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_DestinationPosition_Public_Abstract_Virtual_New_get_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get_CurrentPath_Public_Abstract_Virtual_New_get_IReadOnlyList_1_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get_IsMoving_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_VelocityMagnitude_Public_Abstract_Virtual_New_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_Direction_Public_Abstract_Virtual_New_get_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get_IsCalculatingPath_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsStuck_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_StuckTime_Public_Abstract_Virtual_New_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_Teleport_Public_Abstract_Virtual_New_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_SetDestination_Public_Abstract_Virtual_New_UniTask_1_Boolean_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_ApplyKnockback_Public_Abstract_Virtual_New_Void_Vector3_Single_0;
    private static readonly nint NativeMethodInfoPtr_HasReachedDestination_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_InvokeDestinationReachedEvent_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_InvokeWorldTriggerHitEvent_Protected_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr_InvokeBumpedEvent_Protected_Void_BaseNavigator_0;
    private static readonly nint NativeMethodInfoPtr_InvokeJumpedEvent_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Runs once, before any member of the wrapper is used, and fills every static handle above; if
    /// a name or token does not match the loaded Runtime.dll, the handles stay unresolved and later
    /// calls cannot reach the native code.
    /// </summary>
    static BaseNavigator()
    {
        // The class pointer is stored in the shared pointer store before anything else, because
        // the parameterless constructor allocates native objects from this stored pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseNavigator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Navigation", "BaseNavigator");
        nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseNavigator>.NativeClassPtr;
        // Initialises the native class, which runs its static constructor, before any of its
        // fields or methods are looked up or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Fields are resolved by their native names; the backing fields of auto-properties use the
        // angle-bracket names that C# gives them, so those two strings must match exactly.
        NativeFieldInfoPtr_DestinationReached = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DestinationReached");
        NativeFieldInfoPtr_WorldTriggerHit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "WorldTriggerHit");
        NativeFieldInfoPtr_Bumped = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Bumped");
        NativeFieldInfoPtr_Jumped = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Jumped");
        NativeFieldInfoPtr__Priority_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Priority>k__BackingField");
        NativeFieldInfoPtr__SpeedMultiplier_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<SpeedMultiplier>k__BackingField");

        // Methods are resolved by fixed metadata tokens rather than by name, so a token that no
        // longer matches the loaded assembly makes the matching wrapper call a different method or
        // none at all.
        NativeMethodInfoPtr_add_DestinationReached_Public_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670377);
        NativeMethodInfoPtr_remove_DestinationReached_Public_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670378);
        NativeMethodInfoPtr_add_WorldTriggerHit_Public_add_Void_Action_1_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670379);
        NativeMethodInfoPtr_remove_WorldTriggerHit_Public_rem_Void_Action_1_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670380);
        NativeMethodInfoPtr_add_Bumped_Public_add_Void_Action_1_BaseNavigator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670381);
        NativeMethodInfoPtr_remove_Bumped_Public_rem_Void_Action_1_BaseNavigator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670382);
        NativeMethodInfoPtr_add_Jumped_Public_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670383);
        NativeMethodInfoPtr_remove_Jumped_Public_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670384);
        NativeMethodInfoPtr_get_Priority_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670385);
        NativeMethodInfoPtr_set_Priority_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670386);
        NativeMethodInfoPtr_get_SpeedMultiplier_Public_Virtual_Final_New_get_ModifiableFloat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670387);
        NativeMethodInfoPtr_set_SpeedMultiplier_Public_set_Void_ModifiableFloat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670388);
        NativeMethodInfoPtr_get_Speed_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670389);
        NativeMethodInfoPtr_set_Speed_Public_Abstract_Virtual_New_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670390);
        NativeMethodInfoPtr_get_DefaultSpeed_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670391);
        NativeMethodInfoPtr_get_StoppingDistance_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670392);
        NativeMethodInfoPtr_set_StoppingDistance_Public_Abstract_Virtual_New_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670393);
        NativeMethodInfoPtr_get_DefautStoppingDistance_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670394);
        NativeMethodInfoPtr_get_DestinationPosition_Public_Abstract_Virtual_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670395);
        NativeMethodInfoPtr_get_CurrentPath_Public_Abstract_Virtual_New_get_IReadOnlyList_1_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670396);
        NativeMethodInfoPtr_get_IsMoving_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670397);
        NativeMethodInfoPtr_get_VelocityMagnitude_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670398);
        NativeMethodInfoPtr_get_Direction_Public_Abstract_Virtual_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670399);
        NativeMethodInfoPtr_get_IsCalculatingPath_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670400);
        NativeMethodInfoPtr_get_IsStuck_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670401);
        NativeMethodInfoPtr_get_StuckTime_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670402);
        NativeMethodInfoPtr_Teleport_Public_Abstract_Virtual_New_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670403);
        NativeMethodInfoPtr_SetDestination_Public_Abstract_Virtual_New_UniTask_1_Boolean_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670404);
        NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670405);
        NativeMethodInfoPtr_ApplyKnockback_Public_Abstract_Virtual_New_Void_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670406);
        NativeMethodInfoPtr_HasReachedDestination_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670407);
        NativeMethodInfoPtr_InvokeDestinationReachedEvent_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670408);
        NativeMethodInfoPtr_InvokeWorldTriggerHitEvent_Protected_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670409);
        NativeMethodInfoPtr_InvokeBumpedEvent_Protected_Void_BaseNavigator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670410);
        NativeMethodInfoPtr_InvokeJumpedEvent_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670411);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670412);
    }

    /// <summary>
    /// Subscribes a handler to the native DestinationReached event by calling the native add
    /// accessor; the native side combines delegates, so the managed wrapper keeps no list of its
    /// own.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(29)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 207033, RefRangeEnd = 207062, XrefRangeStart = 207029, XrefRangeEnd = 207033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_DestinationReached(Il2CppSystem.Action value)
    {
        nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // Reference arguments go in as native object pointers, unlike value-type arguments further
        // down, which go in as the address of a local copy.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // Non-virtual call: the handle from the static constructor is invoked as is, so this
        // class's own accessor runs even on a subclass instance.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_DestinationReached_Public_add_Void_Action_0, self, (void**)args, out nint exception);
        // A native exception is reported through the out parameter rather than thrown; this line
        // turns it into a managed throw so the caller sees the failure.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Removes a handler through the native remove accessor; the delegate passed must wrap the same
    /// native delegate that was added, or the native removal has nothing to match.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(64)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 207066, RefRangeEnd = 207130, XrefRangeStart = 207062, XrefRangeEnd = 207066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_DestinationReached(Il2CppSystem.Action value)
    {
        nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_DestinationReached_Public_rem_Void_Action_0, self, (void**)args, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Subscribes to WorldTriggerHit, whose handlers receive a Collider; it follows the same path
    /// as add_DestinationReached, with the one delegate argument passed as an object pointer.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 207135, RefRangeEnd = 207136, XrefRangeStart = 207130, XrefRangeEnd = 207135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_WorldTriggerHit(Il2CppSystem.Action<UnityEngine.Collider> value)
    {
        nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_WorldTriggerHit_Public_add_Void_Action_1_Collider_0, self, (void**)args, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unsubscribes from WorldTriggerHit through the native remove accessor, with the same pointer
    /// marshalling as the add accessor above.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 207141, RefRangeEnd = 207143, XrefRangeStart = 207136, XrefRangeEnd = 207141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_WorldTriggerHit(Il2CppSystem.Action<UnityEngine.Collider> value)
    {
        nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_WorldTriggerHit_Public_rem_Void_Action_1_Collider_0, self, (void**)args, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Subscribes to Bumped, whose handlers receive another BaseNavigator; the native
    /// InvokeBumpedEvent supplies that argument.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 207148, RefRangeEnd = 207149, XrefRangeStart = 207143, XrefRangeEnd = 207148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_Bumped(Il2CppSystem.Action<BaseNavigator> value)
    {
        nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Bumped_Public_add_Void_Action_1_BaseNavigator_0, self, (void**)args, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unsubscribes from Bumped through the native remove accessor.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 207154, RefRangeEnd = 207155, XrefRangeStart = 207149, XrefRangeEnd = 207154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_Bumped(Il2CppSystem.Action<BaseNavigator> value)
    {
        nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Bumped_Public_rem_Void_Action_1_BaseNavigator_0, self, (void**)args, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Subscribes to Jumped, a parameterless event that the native InvokeJumpedEvent raises.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 207159, RefRangeEnd = 207160, XrefRangeStart = 207155, XrefRangeEnd = 207159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_Jumped(Il2CppSystem.Action value)
    {
        nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Jumped_Public_add_Void_Action_0, self, (void**)args, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unsubscribes from Jumped through the native remove accessor.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 207164, RefRangeEnd = 207165, XrefRangeStart = 207160, XrefRangeEnd = 207164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_Jumped(Il2CppSystem.Action value)
    {
        nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Jumped_Public_rem_Void_Action_0, self, (void**)args, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Only a getter is exposed here; to change the value from managed code, write
    /// _Priority_k__BackingField, which goes straight to the field memory.
    /// </summary>
    public unsafe int Priority
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_get_Int32_0, self, null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value types boxed, so the int is read out of the box;
            // for example, a native value of 3 comes back as a boxed object whose payload is read
            // as 3.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Declared virtual in C#, but both accessors invoke the base native accessor directly with no
    /// virtual lookup, so a native override would not be reached through this property.
    /// </summary>
    public virtual unsafe Runtime.Common.ModifiableFloat SpeedMultiplier
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ModifiableFloat is a reference type, so the result is an object pointer rather than
            // a box to unpack.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpeedMultiplier_Public_Virtual_Final_New_get_ModifiableFloat_0, self, null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native property returned null; any other pointer is turned
            // into a managed wrapper through the object pool.
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Common.ModifiableFloat>(result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The new ModifiableFloat is handed over as an object pointer, so the native object
            // then refers to the same native instance the managed wrapper wraps.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SpeedMultiplier_Public_set_Void_ModifiableFloat_0, self, (void**)args, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Current movement speed. Both accessors look up the override for this instance's runtime
    /// class first, since the native property is abstract and only a subclass has a body to run.
    /// </summary>
    public virtual unsafe float Speed
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method maps the abstract base handle to the concrete
            // subclass method; invoking the base handle directly would target a method with no
            // body.
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_Speed_Public_Abstract_Virtual_New_get_Single_0);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The float comes back boxed and is read from the unboxed payload.
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // Value-type arguments are passed by the address of the local copy; that address is
            // valid only until this setter returns, which is long enough because the native call
            // is synchronous.
            args[0] = (nint)(&value);
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_set_Speed_Public_Abstract_Virtual_New_set_Void_Single_0);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only baseline speed, resolved through the subclass override the same way as Speed.
    /// </summary>
    public virtual unsafe float DefaultSpeed
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_DefaultSpeed_Public_Abstract_Virtual_New_get_Single_0);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Distance at which the subclass treats the destination as close enough; the getter and setter
    /// both dispatch through the subclass override.
    /// </summary>
    public virtual unsafe float StoppingDistance
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_StoppingDistance_Public_Abstract_Virtual_New_get_Single_0);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The float parameter is passed by address, the same way as in the Speed setter.
            args[0] = (nint)(&value);
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_set_StoppingDistance_Public_Abstract_Virtual_New_set_Void_Single_0);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only baseline stopping distance, resolved through the subclass override; the name is
    /// used as the native class spells it.
    /// </summary>
    public virtual unsafe float DefautStoppingDistance
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_DefautStoppingDistance_Public_Abstract_Virtual_New_get_Single_0);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Target position from the subclass implementation; the Vector3 is unboxed and copied out, so
    /// changing the returned value does not move the destination.
    /// </summary>
    public virtual unsafe UnityEngine.Vector3 DestinationPosition
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_DestinationPosition_Public_Abstract_Virtual_New_get_Vector3_0);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Vector3 is a value type, so the boxed result's payload is reinterpreted as three
            // floats.
            return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Path points from the subclass implementation as a read-only list wrapper; the list object
    /// itself lives on the native side.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<UnityEngine.Vector3> CurrentPath
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_CurrentPath_Public_Abstract_Virtual_New_get_IReadOnlyList_1_Vector3_0);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Null when the native getter returns no list; otherwise a pooled wrapper over the
            // native list.
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<UnityEngine.Vector3>>(result);
        }
    }

    /// <summary>
    /// Movement state reported by the subclass override; the bool is unboxed from the native
    /// result.
    /// </summary>
    public virtual unsafe bool IsMoving
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_IsMoving_Public_Abstract_Virtual_New_get_Boolean_0);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed payload is read as a C# bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Current speed magnitude reported by the subclass; the same virtual lookup and float unboxing
    /// as Speed.
    /// </summary>
    public virtual unsafe float VelocityMagnitude
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_VelocityMagnitude_Public_Abstract_Virtual_New_get_Single_0);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Movement direction from the subclass, copied out of the boxed Vector3.
    /// </summary>
    public virtual unsafe UnityEngine.Vector3 Direction
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_Direction_Public_Abstract_Virtual_New_get_Vector3_0);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Whether the subclass reports a path request in progress, via virtual lookup and bool
    /// unboxing.
    /// </summary>
    public virtual unsafe bool IsCalculatingPath
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_IsCalculatingPath_Public_Abstract_Virtual_New_get_Boolean_0);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Stuck flag from the subclass override; read it together with StuckTime, which the subclass
    /// reports separately.
    /// </summary>
    public virtual unsafe bool IsStuck
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_IsStuck_Public_Abstract_Virtual_New_get_Boolean_0);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Stuck duration reported by the subclass, returned as an unboxed float.
    /// </summary>
    public virtual unsafe float StuckTime
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_StuckTime_Public_Abstract_Virtual_New_get_Single_0);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Calls the subclass's Stop; there are no arguments, so null is passed as the argument array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void Stop()
    {
        nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Moves the navigator through the subclass override; the position is passed as the address of
    /// the parameter's local copy.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void Teleport(UnityEngine.Vector3 position)
    {
        nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The address of the Vector3 parameter is handed to the native call, which reads the three
        // floats from it during the call.
        args[0] = (nint)(&position);
        nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Teleport_Public_Abstract_Virtual_New_Void_Vector3_0);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Requests a path through the subclass override and gives back the native pending result typed
    /// as UniTask&lt;bool&gt;; the two arguments must stay in native parameter order, flag first
    /// and position second.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe Cysharp.Threading.Tasks.UniTask<bool> SetDestination(bool onlyProcessPath, UnityEngine.Vector3 destination)
    {
        nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two argument slots, filled in the native signature's order; swapping them would make the
        // native side read a Vector3 from a bool's address.
        nint* args = stackalloc nint[2];
        args[0] = (nint)(&onlyProcessPath);
        args[1] = (nint)(&destination);
        nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_SetDestination_Public_Abstract_Virtual_New_UniTask_1_Boolean_Vector3_0);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native result pointer is passed to the UniTask<bool> constructor to form the return
        // value.
        return new Cysharp.Threading.Tasks.UniTask<bool>(result);
    }

    /// <summary>
    /// Pushes the navigator through the subclass override; leaving out knockbackDuration sends 1 to
    /// the native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void ApplyKnockback(UnityEngine.Vector3 knockbackForce, float knockbackDuration = 1)
    {
        nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = (nint)(&knockbackForce);
        // The duration goes in by address like any other value-type argument; with the default,
        // the native method reads 1.0.
        args[1] = (nint)(&knockbackDuration);
        nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_ApplyKnockback_Public_Abstract_Virtual_New_Void_Vector3_Single_0);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// How much a navigator's debug log prints: a message of level n prints at verbosity n or above.
    /// </summary>
    public enum DebugVerbosity
    {
        Normal = 1
    }

    /// <summary>
    /// Arrival check by the subclass override, unboxed as a bool; it is a separate call from the
    /// DestinationReached event, which fires only when InvokeDestinationReachedEvent runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe bool HasReachedDestination()
    {
        nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_HasReachedDestination_Public_Abstract_Virtual_New_Boolean_0);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Raises DestinationReached by calling the protected native method directly with no virtual
    /// lookup, so the base implementation runs for any subclass.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 149551, RefRangeEnd = 149553, XrefRangeStart = 149551, XrefRangeEnd = 149553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InvokeDestinationReachedEvent()
    {
        nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No argument array is needed because the native method takes no parameters.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeDestinationReachedEvent_Protected_Void_0, self, null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Raises WorldTriggerHit with the given collider through the base native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void InvokeWorldTriggerHitEvent(UnityEngine.Collider collider)
    {
        nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The collider goes in as an object pointer, and the native event passes that object on to
        // its handlers.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collider);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeWorldTriggerHitEvent_Protected_Void_Collider_0, self, (void**)args, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Raises Bumped, passing the other navigator to handlers through the base native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void InvokeBumpedEvent(BaseNavigator otherNavigator)
    {
        nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The other navigator is marshalled as its native object pointer, so handlers receive the
        // native instance behind it.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(otherNavigator);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeBumpedEvent_Protected_Void_BaseNavigator_0, self, (void**)args, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Raises Jumped through the base native method with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void InvokeJumpedEvent()
    {
        nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeJumpedEvent_Protected_Void_0, self, null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object from the stored class pointer and then runs the native
    /// constructor on it; allocation alone does not initialise fields, which is why both steps are
    /// needed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207165, XrefRangeEnd = 207171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseNavigator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseNavigator>.NativeClassPtr))
    {
        // By this point the chained this(pointer) call has bound the wrapper to the freshly
        // allocated native object.
        nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the protected native constructor so the native object's initial field values are
        // set before the wrapper is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, self, null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated or constructed, so the
    /// pointer must refer to a live instance of this native class or a subclass.
    /// </summary>
    public BaseNavigator(nint pointer) : base(pointer) { }

    /// <summary>
    /// Reads or replaces the delegate stored in the native DestinationReached field directly,
    /// bypassing the add and remove accessors; assigning here replaces all existing subscribers at
    /// once.
    /// </summary>
    public unsafe Il2CppSystem.Action DestinationReached
    {
        get
        {
            // The field address is the object pointer plus the field's byte offset; for example,
            // an object at 0x1000 with a field offset of 0x18 has its delegate pointer read from
            // 0x1018.
            nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestinationReached);
            nint objectPtr = *(nint*)fieldAddress;
            // A zero in the field means no subscriber; otherwise the pointer is wrapped through
            // the object pool.
            return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
        }
        set
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a plain pointer write could let the collector miss it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestinationReached), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the WorldTriggerHit delegate field, with the same offset read and
    /// write-barrier store as DestinationReached.
    /// </summary>
    public unsafe Il2CppSystem.Action<UnityEngine.Collider> WorldTriggerHit
    {
        get
        {
            nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldTriggerHit);
            nint objectPtr = *(nint*)fieldAddress;
            return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Collider>>(objectPtr);
        }
        set
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldTriggerHit), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the Bumped delegate field; setting it replaces the whole delegate rather
    /// than adding a handler.
    /// </summary>
    public unsafe Il2CppSystem.Action<BaseNavigator> Bumped
    {
        get
        {
            nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bumped);
            nint objectPtr = *(nint*)fieldAddress;
            return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<BaseNavigator>>(objectPtr);
        }
        set
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bumped), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the Jumped delegate field, read by offset and written through the write
    /// barrier.
    /// </summary>
    public unsafe Il2CppSystem.Action Jumped
    {
        get
        {
            nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Jumped);
            nint objectPtr = *(nint*)fieldAddress;
            return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
        }
        set
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Jumped), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the int behind Priority; no native method runs, so any logic a native
    /// setter would add is skipped.
    /// </summary>
    public unsafe int _Priority_k__BackingField
    {
        get
        {
            nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Priority_k__BackingField);
            // An int holds no object reference, so the value is read straight from the field
            // address with no pool lookup.
            return *(int*)fieldAddress;
        }
        set
        {
            // Plain memory write without a write barrier, which is enough here because the field
            // holds no reference for the collector to track.
            nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Priority_k__BackingField);
            *(int*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Direct access to the ModifiableFloat behind SpeedMultiplier, read and written in the
    /// object's memory without calling the native accessors.
    /// </summary>
    public unsafe Runtime.Common.ModifiableFloat _SpeedMultiplier_k__BackingField
    {
        get
        {
            nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpeedMultiplier_k__BackingField);
            nint objectPtr = *(nint*)fieldAddress;
            return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Common.ModifiableFloat>(objectPtr);
        }
        set
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field, so the new pointer is stored through the write barrier, like the
            // delegate fields above.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpeedMultiplier_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
