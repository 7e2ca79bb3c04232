/*
 * Wraps a native IL2CPP object of the same class in a managed proxy. Each method packs its
 * arguments into an array of pointers, calls the matching native method through
 * il2cpp_runtime_invoke on the object at this.Pointer, and turns any native exception into a
 * managed one. The four properties read and write native reference fields at offsets looked up on
 * each access. All of this depends on the class, field and method handles that the static
 * constructor resolves before any member of the class runs.
 */
#pragma warning disable CS0109
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Combat;
using Runtime.Mob.Actions;
using Runtime.Mob.Animation;
using System;
using UnityEngine;

namespace Runtime.Mob.Goals;

public class FightPlayerTutorialMobGoalState : BaseMobGoalState<FightPlayerTutorialMobGoal>
{
    /// <summary>
    /// Wraps an existing native object at the given address. No native constructor runs here, so
    /// the object must already be built on the native side.
    /// </summary>
    public FightPlayerTutorialMobGoalState(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211673, XrefRangeEnd = 211706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnExit()
    {
        // The method is looked up on the object's own native class, so an override in a native
        // subclass runs instead of this class's body. The call passes no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), this.Pointer, null, out IntPtr exception);
        // If the native call threw, the exception comes back through the out pointer and is raised
        // here as a managed exception, so callers never see a silent failure.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(13282)]
    [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDamaged(DamageEventArgs args)
    {
        // One slot per native parameter. The stack memory only has to live for the duration of the
        // invoke call below, and it is released when the method returns.
        IntPtr* arguments = stackalloc IntPtr[1];
        // DamageEventArgs is passed by value, so the address of its data is passed.
        arguments[0] = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref args);
        // Unlike OnExit, this call uses the fixed method handle directly, with no virtual lookup,
        // so exactly this class's private method runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDamaged_Private_Void_DamageEventArgs_0, this.Pointer, (void**) arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211706, XrefRangeEnd = 211728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnNewHighestThreat(ICombatant combatant)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        // The interface value is cast to the wrapper base type to get its native address. An
        // implementation that is not an Il2CppObjectBase wrapper makes the cast throw
        // InvalidCastException before anything native is called.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) combatant);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNewHighestThreat_Private_Void_ICombatant_0, this.Pointer, (void**) arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211728, XrefRangeEnd = 211744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnReachAttackRangeMobActionStateCompleted(BaseMobActionCompletedEventArgs successData)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        // Passes the address of the native object behind the event arguments, not the managed
        // wrapper itself.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(successData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReachAttackRangeMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, this.Pointer, (void**) arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211744, XrefRangeEnd = 211759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAttackCombatantMobActionStateCompleted(BaseMobActionCompletedEventArgs successData)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        // Same single-argument call as the reach-range handler, but bound to the attack-completion
        // method handle.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(successData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttackCombatantMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, this.Pointer, (void**) arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211759, XrefRangeEnd = 211762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FightPlayerTutorialMobGoalState()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FightPlayerTutorialMobGoalState>.NativeClassPtr))
    {
      // Runs the native parameterless constructor on the freshly allocated object. It takes no
      // arguments, so a null array is passed.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe BaseMobObject _mobObject
    {
      get
      {
        // The field offset is asked of the runtime on every access and added to the object's base
        // address, giving the slot that holds the native reference.
        IntPtr num1 = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobObject);
        IntPtr num2 = *(IntPtr*) num1;
        BaseMobObject baseMobObject;
        // A zero slot means the native field is unset, and the getter returns null. Otherwise
        // Il2CppObjectPool supplies a managed wrapper for that native address.
        if (!(num2 == IntPtr.Zero))
          baseMobObject = Il2CppObjectPool.Get<BaseMobObject>(num2);
        else
          baseMobObject = (BaseMobObject) null;
        return baseMobObject;
      }
      set
      {
        IntPtr pointer = this.Pointer;
        // The store goes through the GC write barrier so the garbage collector learns about the
        // new reference. A raw pointer write could let the collector miss it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe ReachAttackRangeMobActionState _reachAttackRangeMobActionState
    {
      get
      {
        // Same read pattern as _mobObject: base address plus field offset, then dereference to the
        // stored reference.
        IntPtr num1 = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reachAttackRangeMobActionState);
        IntPtr num2 = *(IntPtr*) num1;
        ReachAttackRangeMobActionState attackRangeMobActionState;
        if (!(num2 == IntPtr.Zero))
          attackRangeMobActionState = Il2CppObjectPool.Get<ReachAttackRangeMobActionState>(num2);
        else
          attackRangeMobActionState = (ReachAttackRangeMobActionState) null;
        return attackRangeMobActionState;
      }
      set
      {
        IntPtr pointer = this.Pointer;
        // Same write-barrier store as the other reference fields.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reachAttackRangeMobActionState)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe AttackCombatantMobActionState _attackCombatantMobActionState
    {
      get
      {
        // Reads the attack action state's reference slot. It becomes null when the slot is zero.
        IntPtr num1 = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackCombatantMobActionState);
        IntPtr num2 = *(IntPtr*) num1;
        AttackCombatantMobActionState combatantMobActionState;
        if (!(num2 == IntPtr.Zero))
          combatantMobActionState = Il2CppObjectPool.Get<AttackCombatantMobActionState>(num2);
        else
          combatantMobActionState = (AttackCombatantMobActionState) null;
        return combatantMobActionState;
      }
      set
      {
        IntPtr pointer = this.Pointer;
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackCombatantMobActionState)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe MobPointOfInterest _currentPointOfInterest
    {
      get
      {
        // Reads the point-of-interest slot. A zero address yields null rather than a wrapper.
        IntPtr num1 = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPointOfInterest);
        IntPtr num2 = *(IntPtr*) num1;
        MobPointOfInterest pointOfInterest;
        if (!(num2 == IntPtr.Zero))
          pointOfInterest = Il2CppObjectPool.Get<MobPointOfInterest>(num2);
        else
          pointOfInterest = (MobPointOfInterest) null;
        return pointOfInterest;
      }
      set
      {
        IntPtr pointer = this.Pointer;
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPointOfInterest)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Field handle that the static constructor fills by field name. Each property getter and
    /// setter passes it to il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__mobObject;

    private static readonly IntPtr NativeFieldInfoPtr__reachAttackRangeMobActionState;

    private static readonly IntPtr NativeFieldInfoPtr__attackCombatantMobActionState;

    private static readonly IntPtr NativeFieldInfoPtr__currentPointOfInterest;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. A token names exactly
    /// one method, so each handle is bound to one specific native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDamaged_Private_Void_DamageEventArgs_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNewHighestThreat_Private_Void_ICombatant_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReachAttackRangeMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAttackCombatantMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here. The class pointer must be stored first, because every field and method
    /// lookup below reads it from Il2CppClassPointerStore.
    /// </summary>
    static FightPlayerTutorialMobGoalState()
    {
      // The class is found by assembly, namespace and class name. Because nameof supplies the
      // name, the managed class name must match the native one.
      Il2CppClassPointerStore<FightPlayerTutorialMobGoalState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", nameof (FightPlayerTutorialMobGoalState));
      // Runs the native class's static initialization before any of its fields or methods are
      // resolved or used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FightPlayerTutorialMobGoalState>.NativeClassPtr);
      // The property names double as native field names through nameof. Renaming a property would
      // break this lookup.
      FightPlayerTutorialMobGoalState.NativeFieldInfoPtr__mobObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightPlayerTutorialMobGoalState>.NativeClassPtr, nameof (_mobObject));
      FightPlayerTutorialMobGoalState.NativeFieldInfoPtr__reachAttackRangeMobActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightPlayerTutorialMobGoalState>.NativeClassPtr, nameof (_reachAttackRangeMobActionState));
      FightPlayerTutorialMobGoalState.NativeFieldInfoPtr__attackCombatantMobActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightPlayerTutorialMobGoalState>.NativeClassPtr, nameof (_attackCombatantMobActionState));
      FightPlayerTutorialMobGoalState.NativeFieldInfoPtr__currentPointOfInterest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightPlayerTutorialMobGoalState>.NativeClassPtr, nameof (_currentPointOfInterest));
      // Each handle is fetched by its token from the class resolved above. The wrapper methods
      // invoke these handles directly.
      FightPlayerTutorialMobGoalState.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightPlayerTutorialMobGoalState>.NativeClassPtr, 100670886);
      FightPlayerTutorialMobGoalState.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightPlayerTutorialMobGoalState>.NativeClassPtr, 100670887);
      FightPlayerTutorialMobGoalState.NativeMethodInfoPtr_OnDamaged_Private_Void_DamageEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightPlayerTutorialMobGoalState>.NativeClassPtr, 100670888);
      FightPlayerTutorialMobGoalState.NativeMethodInfoPtr_OnNewHighestThreat_Private_Void_ICombatant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightPlayerTutorialMobGoalState>.NativeClassPtr, 100670889);
      FightPlayerTutorialMobGoalState.NativeMethodInfoPtr_OnReachAttackRangeMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightPlayerTutorialMobGoalState>.NativeClassPtr, 100670890);
      FightPlayerTutorialMobGoalState.NativeMethodInfoPtr_OnAttackCombatantMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightPlayerTutorialMobGoalState>.NativeClassPtr, 100670891);
      // The constructor handle is the one that the parameterless constructor invokes after
      // allocating the native object.
      FightPlayerTutorialMobGoalState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightPlayerTutorialMobGoalState>.NativeClassPtr, 100670892);
    }
  
}
