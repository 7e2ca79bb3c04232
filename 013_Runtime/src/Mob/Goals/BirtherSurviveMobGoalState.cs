/*
 * Wraps a native IL2CPP mob goal state class so managed code can read and write its fields and
 * call its native methods. The static constructor finds the native class, initializes it, and
 * caches field and method handles. Every accessor and wrapper below depends on those handles.
 * Reference fields are read as native pointers and turned into pooled managed wrappers, and are
 * written through the garbage collector's write barrier. Float and bool fields are read and
 * written in place. Each method wrapper packs its arguments, invokes the native method, and
 * rethrows any native exception in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Combat;
using Runtime.Mob;
using Runtime.Mob.Actions;

namespace Runtime.Mob.Goals;

public class BirtherSurviveMobGoalState : BaseSurviveMobGoalState
{
	/// <summary>
	/// Field handles like this one are looked up by name in the static constructor. The accessors
	/// below turn them into byte offsets from the start of the native object on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__mobObject;

	private static readonly IntPtr NativeFieldInfoPtr__reachAttackRangeMobActionState;

	private static readonly IntPtr NativeFieldInfoPtr__attackCombatantMobActionState;

	private static readonly IntPtr NativeFieldInfoPtr__birtherCombatMobActionState;

	private static readonly IntPtr NativeFieldInfoPtr__giveBirthTime;

	private static readonly IntPtr NativeFieldInfoPtr__timeSinceLastBirth;

	private static readonly IntPtr NativeFieldInfoPtr__isGivingBirth;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed straight
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDamaged_Private_Void_DamageEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReachAttackRangeMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttackCombatantMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBirtherCombatMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native reference field directly. A managed wrapper is created or reused
	/// on each read; nothing is cached in this object.
	/// </summary>
	public unsafe BaseMobObject _mobObject
	{
		get
		{
			// The field holds a raw native object pointer at the resolved offset from the object's
			// native address.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BirtherSurviveMobGoalState.NativeFieldInfoPtr__mobObject));
			// A zero pointer means the native field is null. Returning null here avoids asking the
			// pool to wrap an empty address.
			if (value != IntPtr.Zero)
			{
				// The pool hands back a managed wrapper for the native object, so repeated reads
				// need not build new wrappers.
				return Il2CppObjectPool.Get<BaseMobObject>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write barrier so the native garbage collector sees
			// the new reference. Writing the pointer directly would bypass it.
			// Il2CppObjectBaseToPtr lets a null value store a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherSurviveMobGoalState.NativeFieldInfoPtr__mobObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _mobObject: a zero pointer reads as null, and writes use the write barrier.
	/// </summary>
	public unsafe Runtime.Mob.Actions.ReachAttackRangeMobActionState _reachAttackRangeMobActionState
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BirtherSurviveMobGoalState.NativeFieldInfoPtr__reachAttackRangeMobActionState));
			if (value != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Runtime.Mob.Actions.ReachAttackRangeMobActionState>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherSurviveMobGoalState.NativeFieldInfoPtr__reachAttackRangeMobActionState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _mobObject, for the attack combatant action state reference.
	/// </summary>
	public unsafe Runtime.Mob.Actions.AttackCombatantMobActionState _attackCombatantMobActionState
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BirtherSurviveMobGoalState.NativeFieldInfoPtr__attackCombatantMobActionState));
			if (value != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Runtime.Mob.Actions.AttackCombatantMobActionState>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherSurviveMobGoalState.NativeFieldInfoPtr__attackCombatantMobActionState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _mobObject, for the birther combat action state reference.
	/// </summary>
	public unsafe Runtime.Mob.Actions.BirtherCombatMobActionState _birtherCombatMobActionState
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BirtherSurviveMobGoalState.NativeFieldInfoPtr__birtherCombatMobActionState));
			if (value != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Runtime.Mob.Actions.BirtherCombatMobActionState>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BirtherSurviveMobGoalState.NativeFieldInfoPtr__birtherCombatMobActionState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields hold no object reference, so they are read and written in place with no write
	/// barrier.
	/// </summary>
	public unsafe float _giveBirthTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BirtherSurviveMobGoalState.NativeFieldInfoPtr__giveBirthTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BirtherSurviveMobGoalState.NativeFieldInfoPtr__giveBirthTime)) = value;
		}
	}

	/// <summary>
	/// Float stored inline in the native object. Writes take effect at once for native code reading
	/// the same field.
	/// </summary>
	public unsafe float _timeSinceLastBirth
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BirtherSurviveMobGoalState.NativeFieldInfoPtr__timeSinceLastBirth));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BirtherSurviveMobGoalState.NativeFieldInfoPtr__timeSinceLastBirth)) = value;
		}
	}

	/// <summary>
	/// Read and written as a single byte at the field offset, matching the native bool layout.
	/// </summary>
	public unsafe bool _isGivingBirth
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BirtherSurviveMobGoalState.NativeFieldInfoPtr__isGivingBirth));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BirtherSurviveMobGoalState.NativeFieldInfoPtr__isGivingBirth)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210311, XrefRangeEnd = 210338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExit()
	{
		IntPtr ptr2 = default(IntPtr);
		// The override is looked up on the object's runtime class before the invoke. A subclass
		// override of OnExit therefore runs instead of this class's version. The other wrappers
		// call their method handle directly.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BirtherSurviveMobGoalState.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
		// ptr2 receives any exception thrown natively. This call turns it into a managed
		// exception; it does nothing when ptr2 stays zero.
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CallerCount(0)]
	public unsafe void OnDamaged(Runtime.Combat.DamageEventArgs args)
	{
		IntPtr ptr2 = default(IntPtr);
		// One slot for the single argument, allocated on the stack so it lives only for this call.
		void** obj = stackalloc void*[1];
		// The native method takes the struct by value, so the address of its data is passed.
		*obj = System.Runtime.CompilerServices.Unsafe.AsPointer(ref args);
		// The pointer refers to the local parameter copy, so changes the native method makes to
		// the struct are not seen by the caller.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(BirtherSurviveMobGoalState.NativeMethodInfoPtr_OnDamaged_Private_Void_DamageEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210361, XrefRangeEnd = 210377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnReachAttackRangeMobActionStateCompleted(Runtime.Mob.Actions.BaseMobActionCompletedEventArgs successData)
	{
		IntPtr ptr2 = default(IntPtr);
		// The argument array holds the native pointer of successData. A null successData becomes a
		// zero pointer, since Il2CppObjectBaseToPtr is used rather than the NotNull form.
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(successData);
		// Invoked without a virtual lookup, so this exact method handle runs whatever the object's
		// runtime class is.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(BirtherSurviveMobGoalState.NativeMethodInfoPtr_OnReachAttackRangeMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210377, XrefRangeEnd = 210393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAttackCombatantMobActionStateCompleted(Runtime.Mob.Actions.BaseMobActionCompletedEventArgs successData)
	{
		IntPtr ptr2 = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(successData);
		// Same call shape as OnReachAttackRangeMobActionStateCompleted, with the attack combatant
		// completion handle.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(BirtherSurviveMobGoalState.NativeMethodInfoPtr_OnAttackCombatantMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210393, XrefRangeEnd = 210409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBirtherCombatMobActionStateCompleted(Runtime.Mob.Actions.BaseMobActionCompletedEventArgs successData)
	{
		IntPtr ptr2 = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(successData);
		// Same call shape again, with the birther combat completion handle.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(BirtherSurviveMobGoalState.NativeMethodInfoPtr_OnBirtherCombatMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210409, XrefRangeEnd = 210412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BirtherSurviveMobGoalState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BirtherSurviveMobGoalState>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// Runs the native parameterless constructor on the new object. Without this step the
		// native fields stay at their default values.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(BirtherSurviveMobGoalState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The caller must
	/// supply a valid pointer to an instance of this class.
	/// </summary>
	public BirtherSurviveMobGoalState(IntPtr pointer)
		: base(pointer)
	{
	}

	static BirtherSurviveMobGoalState()
	{
		// Looks up the native class by assembly, namespace and name. Every later handle lookup in
		// this constructor uses this pointer.
		Il2CppClassPointerStore<BirtherSurviveMobGoalState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "BirtherSurviveMobGoalState");
		// Initializes the native class before any field or method handle is read, so its static
		// state is ready before wrappers use it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BirtherSurviveMobGoalState>.NativeClassPtr);
		// Field handles are looked up by the native field name. Renaming a native field breaks the
		// matching lookup here.
		BirtherSurviveMobGoalState.NativeFieldInfoPtr__mobObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirtherSurviveMobGoalState>.NativeClassPtr, "_mobObject");
		BirtherSurviveMobGoalState.NativeFieldInfoPtr__reachAttackRangeMobActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirtherSurviveMobGoalState>.NativeClassPtr, "_reachAttackRangeMobActionState");
		BirtherSurviveMobGoalState.NativeFieldInfoPtr__attackCombatantMobActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirtherSurviveMobGoalState>.NativeClassPtr, "_attackCombatantMobActionState");
		BirtherSurviveMobGoalState.NativeFieldInfoPtr__birtherCombatMobActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirtherSurviveMobGoalState>.NativeClassPtr, "_birtherCombatMobActionState");
		BirtherSurviveMobGoalState.NativeFieldInfoPtr__giveBirthTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirtherSurviveMobGoalState>.NativeClassPtr, "_giveBirthTime");
		BirtherSurviveMobGoalState.NativeFieldInfoPtr__timeSinceLastBirth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirtherSurviveMobGoalState>.NativeClassPtr, "_timeSinceLastBirth");
		BirtherSurviveMobGoalState.NativeFieldInfoPtr__isGivingBirth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirtherSurviveMobGoalState>.NativeClassPtr, "_isGivingBirth");
		// Method handles are looked up by metadata token rather than by name. Each token must
		// match the method its handle field is named after.
		BirtherSurviveMobGoalState.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirtherSurviveMobGoalState>.NativeClassPtr, 100670804);
		BirtherSurviveMobGoalState.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirtherSurviveMobGoalState>.NativeClassPtr, 100670805);
		BirtherSurviveMobGoalState.NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirtherSurviveMobGoalState>.NativeClassPtr, 100670806);
		BirtherSurviveMobGoalState.NativeMethodInfoPtr_OnDamaged_Private_Void_DamageEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirtherSurviveMobGoalState>.NativeClassPtr, 100670807);
		BirtherSurviveMobGoalState.NativeMethodInfoPtr_OnReachAttackRangeMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirtherSurviveMobGoalState>.NativeClassPtr, 100670808);
		BirtherSurviveMobGoalState.NativeMethodInfoPtr_OnAttackCombatantMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirtherSurviveMobGoalState>.NativeClassPtr, 100670809);
		BirtherSurviveMobGoalState.NativeMethodInfoPtr_OnBirtherCombatMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirtherSurviveMobGoalState>.NativeClassPtr, 100670810);
		BirtherSurviveMobGoalState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirtherSurviveMobGoalState>.NativeClassPtr, 100670811);
	}
}
