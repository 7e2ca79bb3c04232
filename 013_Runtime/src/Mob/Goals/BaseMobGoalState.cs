/*
 * Exposes native IL2CPP mob-goal state objects to managed code through four classes: an event-args
 * class carrying a success flag and a data object, a MonoBehaviour base state holding a Completed
 * delegate and an action-state controller, a generic state bound to a goal type, and a version of
 * it closed over SurviveMobGoal. Each static constructor finds its native class and initializes
 * it, then looks up field handles by name and method handles by metadata token. Every accessor
 * below depends on those handles. Method wrappers pack arguments into a pointer array, call
 * il2cpp_runtime_invoke and rethrow any native exception. Field wrappers read or write memory at
 * the native field offset, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Runtime.Mob.Goals;

/// <summary>
/// Managed view of a native event-args object. Success and Data go through native getters, while
/// the _k__BackingField properties reach the same storage directly.
/// </summary>
public class BaseMobGoalCompletedEventArgs : Il2CppSystem.EventArgs
{
	public unsafe bool Success
	{
		// Reads the flag by invoking the native getter instead of reading the field.
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call only makes the getter throw before any native
			// invoke if this wrapper has no native object; the same check opens every wrapper
			// method below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so the args pointer is null. IL2CPP hands value-type
			// results back boxed, which is why the pointer is unboxed rather than read as a bool.
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Success_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc means the native getter threw, and it is rethrown as a managed
			// exception before the box is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the raw bool inside the box, which is read once.
			return *(bool*)(IL2CPP.il2cpp_object_unbox((nint)intPtr));
		}
	}

	public unsafe Il2CppSystem.Object Data
	{
		// Invokes the native getter and wraps the returned object pointer.
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// Zero means the native property held null; any other pointer is mapped to a managed
			// wrapper by the pool.
			return (Il2CppSystem.Object)((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value));
		}
	}

	/// <summary>
	/// Handle for the storage behind Success, found by name; its offset is fetched on each direct
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Success_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

	/// <summary>
	/// Handle invoked by the Success getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Success_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Object_0;

	/// <summary>
	/// The class pointer must be found and initialized first, because every field and method lookup
	/// that follows takes it as input.
	/// </summary>
	static BaseMobGoalCompletedEventArgs()
	{
		Il2CppClassPointerStore<BaseMobGoalCompletedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "BaseMobGoalCompletedEventArgs");
		// Runs native class initialization before any handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseMobGoalCompletedEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr__Success_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMobGoalCompletedEventArgs>.NativeClassPtr, "<Success>k__BackingField");
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMobGoalCompletedEventArgs>.NativeClassPtr, "<Data>k__BackingField");
		// Methods are resolved by metadata token, so these tokens must match the loaded
		// Runtime.dll.
		NativeMethodInfoPtr_get_Success_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMobGoalCompletedEventArgs>.NativeClassPtr, 100670787);
		NativeMethodInfoPtr_get_Data_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMobGoalCompletedEventArgs>.NativeClassPtr, 100670788);
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMobGoalCompletedEventArgs>.NativeClassPtr, 100670789);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, for pointers that
	/// come back from native code.
	/// </summary>
	public BaseMobGoalCompletedEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the flag in place at its field offset, bypassing the native getter.
	/// </summary>
	public unsafe bool _Success_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Success_k__BackingField);
			// The bool is stored inline in the object, so it is read straight from the computed
			// address.
			return *(bool*)(void*)ptr;
		}
		set
		{
			// A plain value write with no GC write barrier, since no object reference is stored.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Success_k__BackingField);
			*(bool*)(void*)ptr = value;
		}
	}

	public unsafe Il2CppSystem.Object _Data_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField);
			// The field holds an object pointer, so one dereference gives the native object; zero
			// means null.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (Il2CppSystem.Object)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// A null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
/// <summary>
/// Managed view of the native MonoBehaviour base state. It holds the Completed delegate and the
/// controller reference.
/// </summary>
public class BaseMobGoalState : MonoBehaviour
{
	/// <summary>
	/// Subscribes a handler through the native add accessor, so the combining happens inside the
	/// native object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 210224, RefRangeEnd = 210225, XrefRangeStart = 210219, XrefRangeEnd = 210224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_Completed(Il2CppSystem.Action<BaseMobGoalCompletedEventArgs> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One-slot argument array on the stack holding the delegate's native pointer, or zero for
		// null.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// The return pointer is ignored because the accessor returns void; only exc is checked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_1_BaseMobGoalCompletedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes a handler through the native remove accessor, passing it the same way as
	/// add_Completed.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 210230, RefRangeEnd = 210233, XrefRangeStart = 210225, XrefRangeEnd = 210230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_Completed(Il2CppSystem.Action<BaseMobGoalCompletedEventArgs> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_1_BaseMobGoalCompletedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches virtually, so the override of OnExit for the object's actual native class runs
	/// rather than the base slot.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method maps the base method handle to the implementation on
		// this object's runtime class before invoking it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the private native OnValidate directly, with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210233, XrefRangeEnd = 210241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this exact class, then runs its native protected
	/// constructor on it; allocation alone leaves fields at native defaults.
	/// </summary>
	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseMobGoalState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseMobGoalState>.NativeClassPtr))
	{
		IntPtr exc;
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct access to the delegate field behind the Completed event. Setting it replaces whatever
	/// delegate is stored, while add_/remove_ go through the native accessors.
	/// </summary>
	public unsafe Il2CppSystem.Action<BaseMobGoalCompletedEventArgs> Completed
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Completed);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// Zero maps to null; any other pointer is wrapped as a typed Action through the pool.
			return (Il2CppSystem.Action<BaseMobGoalCompletedEventArgs>)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<BaseMobGoalCompletedEventArgs>>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier, like other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Completed), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Controller reference, read and written at its field offset in the same way as Completed.
	/// </summary>
	public unsafe Runtime.Mob.Actions.MobActionStateController _actionStateController
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionStateController);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (Runtime.Mob.Actions.MobActionStateController)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Runtime.Mob.Actions.MobActionStateController>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionStateController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor.
	/// </summary>
	public BaseMobGoalState(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handle for the delegate field, found by its name "Completed".
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Completed;

	private static readonly IntPtr NativeFieldInfoPtr__actionStateController;

	private static readonly IntPtr NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_1_BaseMobGoalCompletedEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_1_BaseMobGoalCompletedEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Abstract_Virtual_New_Void_Object_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Protected_Void_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Resolves the class, initializes it, then looks up fields by name and methods by token, in
	/// the same order as the event-args class.
	/// </summary>
	static BaseMobGoalState()
	{
		Il2CppClassPointerStore<BaseMobGoalState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "BaseMobGoalState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseMobGoalState>.NativeClassPtr);
		NativeFieldInfoPtr_Completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMobGoalState>.NativeClassPtr, "Completed");
		NativeFieldInfoPtr__actionStateController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMobGoalState>.NativeClassPtr, "_actionStateController");
		NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_1_BaseMobGoalCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMobGoalState>.NativeClassPtr, 100670790);
		NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_1_BaseMobGoalCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMobGoalState>.NativeClassPtr, 100670791);
		NativeMethodInfoPtr_OnEnter_Public_Abstract_Virtual_New_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMobGoalState>.NativeClassPtr, 100670792);
		NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMobGoalState>.NativeClassPtr, 100670793);
		NativeMethodInfoPtr_OnExit_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMobGoalState>.NativeClassPtr, 100670794);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMobGoalState>.NativeClassPtr, 100670795);
		NativeMethodInfoPtr_OnCompleted_Protected_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMobGoalState>.NativeClassPtr, 100670796);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMobGoalState>.NativeClassPtr, 100670797);
	}
}
/// <summary>
/// Goal-typed state. Each closed TGoal gets its own static fields, and therefore its own native
/// class pointer and handles.
/// </summary>
public class BaseMobGoalState<TGoal> : BaseMobGoalState where TGoal : BaseMobGoal
{
	public unsafe TGoal Goal
	{
		// Invokes the native Goal getter on this closed generic class.
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 33861, RefRangeEnd = 33878, XrefRangeStart = 33861, XrefRangeEnd = 33878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Goal_Public_get_TGoal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke result points to an object, boxed if TGoal were a value type, so it is
			// converted as a non-field pointer with boxing expected.
			return IL2CPP.PointerToValueGeneric<TGoal>(result, false, true);
		}
	}

	/// <summary>
	/// Allocates with the closed class pointer that the static constructor set, then runs the
	/// native constructor of that instantiation.
	/// </summary>
	[CallerCount(33)]
	[CachedScanResults(RefRangeStart = 143708, RefRangeEnd = 143741, XrefRangeStart = 143708, XrefRangeEnd = 143741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseMobGoalState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseMobGoalState<TGoal>>.NativeClassPtr))
	{
		IntPtr exc;
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public BaseMobGoalState(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only direct view of the goal field.
	/// </summary>
	public unsafe TGoal _Goal_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Goal_k__BackingField);
			// ptr addresses the field's storage rather than an object, so isFieldPointer is true
			// and the converter reads through it.
			return IL2CPP.PointerToValueGeneric<TGoal>(ptr, true, false);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Goal_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Goal_Public_get_TGoal_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Goal_Private_set_Void_TGoal_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGoal_Public_Void_TGoal_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Runs once per closed TGoal, so a different goal type gets separately resolved handles.
	/// </summary>
	static BaseMobGoalState()
	{
		// Builds the closed native class: open BaseMobGoalState`1, then its Il2CppSystem.Type,
		// then MakeGenericType with TGoal's native type, then the type handle back to a class
		// pointer. TGoal's class pointer must already be registered. For BaseSurviveMobGoalState,
		// TGoal is SurviveMobGoal.
		Il2CppClassPointerStore<BaseMobGoalState<TGoal>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "BaseMobGoalState`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TGoal>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseMobGoalState<TGoal>>.NativeClassPtr);
		NativeFieldInfoPtr__Goal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMobGoalState<TGoal>>.NativeClassPtr, "<Goal>k__BackingField");
		// Tokens are resolved against the closed class, so the handles belong to this
		// instantiation.
		NativeMethodInfoPtr_get_Goal_Public_get_TGoal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMobGoalState<TGoal>>.NativeClassPtr, 100670798);
		NativeMethodInfoPtr_set_Goal_Private_set_Void_TGoal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMobGoalState<TGoal>>.NativeClassPtr, 100670799);
		NativeMethodInfoPtr_SetGoal_Public_Void_TGoal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMobGoalState<TGoal>>.NativeClassPtr, 100670800);
		NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMobGoalState<TGoal>>.NativeClassPtr, 100670801);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMobGoalState<TGoal>>.NativeClassPtr, 100670802);
	}
}
/// <summary>
/// Closes the generic state over SurviveMobGoal, so Goal returns SurviveMobGoal wrappers.
/// </summary>
public class BaseSurviveMobGoalState : BaseMobGoalState<SurviveMobGoal>
{
	/// <summary>
	/// The managed chain this(IntPtr) → base(IntPtr) only wraps the pointer. The only native
	/// constructor called from here is this class's own protected one.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 210276, RefRangeEnd = 210281, XrefRangeStart = 210273, XrefRangeEnd = 210276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseSurviveMobGoalState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseSurviveMobGoalState>.NativeClassPtr))
	{
		IntPtr exc;
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public BaseSurviveMobGoalState(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Resolves and initializes the native class, then looks up its constructor by token.
	/// </summary>
	static BaseSurviveMobGoalState()
	{
		Il2CppClassPointerStore<BaseSurviveMobGoalState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "BaseSurviveMobGoalState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseSurviveMobGoalState>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSurviveMobGoalState>.NativeClassPtr, 100670803);
	}
}
