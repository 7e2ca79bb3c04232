/*
 * Wraps a native IL2CPP class from Runtime.dll so managed code can read and write its fields and
 * call its methods, along with the iterator object that its AddNewGoalCoroutine method returns.
 * The static constructors resolve the native class pointer, field handles and method handles once
 * and keep them in static fields. Every member after that depends on those handles: property
 * getters and setters add a field's offset to the object's native address, and methods pass their
 * arguments to il2cpp_runtime_invoke. After each native call, any native exception is rethrown as
 * a managed one before a result is read.
 */
namespace Runtime.Mob.Goals;

using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Runtime.Mob.Staff;
using Runtime.Staff;
using Runtime.Mob.Goals;
using Runtime.Mob.Actions;
using Runtime.Mob;
using System.Runtime.CompilerServices;
using UnityEngine;

public class AwaitJobAssignmentGoalState : BaseMobGoalState<AwaitJobAssignmentMobGoal>
{
	/// <summary>
	/// Runs once before any other member of this wrapper is used, so every handle below is set
	/// before a property or method reads it. The class pointer is resolved first because every
	/// field and method lookup after it is made against that pointer.
	/// </summary>
	static AwaitJobAssignmentGoalState()
	{
		// The class pointer is stored in the generic Il2CppClassPointerStore keyed by this wrapper
		// type. The constructor reads it from there to allocate instances, and the nested iterator
		// type reads it to find itself inside this class.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitJobAssignmentGoalState>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "AwaitJobAssignmentGoalState");
		// Running the native class initializer before the lookups means the native static state is
		// ready before any instance is created or any method is invoked through the handles.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitJobAssignmentGoalState>.NativeClassPtr);
		// Field handles are looked up by their native field names, and only the handle is kept.
		// The byte offset is asked for again on each property access through
		// il2cpp_field_get_offset.
		AwaitJobAssignmentGoalState.NativeFieldInfoPtr__mobObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitJobAssignmentGoalState>.NativeClassPtr, "_mobObject");
		AwaitJobAssignmentGoalState.NativeFieldInfoPtr__goalStateController = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitJobAssignmentGoalState>.NativeClassPtr, "_goalStateController");
		AwaitJobAssignmentGoalState.NativeFieldInfoPtr__queueMobActionState = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitJobAssignmentGoalState>.NativeClassPtr, "_queueMobActionState");
		// Method handles are looked up by numeric metadata token rather than by name. Each one is
		// passed to il2cpp_runtime_invoke by the wrapper method that has the matching name.
		AwaitJobAssignmentGoalState.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitJobAssignmentGoalState>.NativeClassPtr, 100670775);
		AwaitJobAssignmentGoalState.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitJobAssignmentGoalState>.NativeClassPtr, 100670776);
		AwaitJobAssignmentGoalState.NativeMethodInfoPtr_OnDisable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitJobAssignmentGoalState>.NativeClassPtr, 100670777);
		AwaitJobAssignmentGoalState.NativeMethodInfoPtr_JobAssigned_Private_Void_StaffMobObject_StaffJob_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitJobAssignmentGoalState>.NativeClassPtr, 100670778);
		AwaitJobAssignmentGoalState.NativeMethodInfoPtr_AddNewGoalCoroutine_Private_IEnumerator_StaffJob_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitJobAssignmentGoalState>.NativeClassPtr, 100670779);
		AwaitJobAssignmentGoalState.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitJobAssignmentGoalState>.NativeClassPtr, 100670780);
	}

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private static readonly nint NativeFieldInfoPtr__mobObject;
	/// <summary>
	/// Reads and writes the native reference field directly in the native object's memory, so the
	/// value is shared with native code that uses the same object.
	/// </summary>
	public unsafe StaffMobObject _mobObject
	{
		get
		{
			// The field address is the native object's base address plus the field offset. For
			// example, a base of 0x1000 and an offset of 0x18 gives 0x1018. The NotNull conversion
			// requires this wrapper to hold a native object before any memory is touched.
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AwaitJobAssignmentGoalState.NativeFieldInfoPtr__mobObject));
			global::System.IntPtr obj = *(global::System.IntPtr*)intPtr;
			global::Runtime.Mob.Staff.StaffMobObject result;
			// A zero pointer in the field becomes a managed null, so no wrapper is ever created
			// around address zero.
			if (obj == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get turns the raw native pointer into a managed StaffMobObject
				// wrapper for that same native object.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Runtime.Mob.Staff.StaffMobObject>(obj);
			}
			return result;
		}
		set
		{
			// The setter needs the object's base pointer on its own because the write barrier call
			// takes both the owning object and the field address.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The reference is written through il2cpp_gc_wbarrier_set_field rather than a raw
			// store, so the native garbage collector records the new reference. Assigning null
			// converts to a zero pointer, which clears the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AwaitJobAssignmentGoalState.NativeFieldInfoPtr__mobObject)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private static readonly nint NativeFieldInfoPtr__goalStateController;
	/// <summary>
	/// Works the same way as _mobObject: a zero pointer reads as null, and writes go through the
	/// garbage collector write barrier.
	/// </summary>
	public unsafe MobGoalStateController _goalStateController
	{
		get
		{
			// The offset comes from this property's own field handle. Swapping handles between
			// properties would read another field's memory as the wrong type.
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AwaitJobAssignmentGoalState.NativeFieldInfoPtr__goalStateController));
			global::System.IntPtr obj = *(global::System.IntPtr*)intPtr;
			MobGoalStateController result;
			if (obj == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MobGoalStateController>(obj);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AwaitJobAssignmentGoalState.NativeFieldInfoPtr__goalStateController)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private static readonly nint NativeFieldInfoPtr__queueMobActionState;
	/// <summary>
	/// Reads and writes the native field that holds a StaffQueueMobActionState reference, with the
	/// same null mapping and write barrier as the other reference fields.
	/// </summary>
	public unsafe StaffQueueMobActionState _queueMobActionState
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AwaitJobAssignmentGoalState.NativeFieldInfoPtr__queueMobActionState));
			global::System.IntPtr obj = *(global::System.IntPtr*)intPtr;
			StaffQueueMobActionState result;
			if (obj == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StaffQueueMobActionState>(obj);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The value is converted with the nullable Il2CppObjectBaseToPtr rather than the
			// NotNull form, so assigning null is allowed and stores zero.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AwaitJobAssignmentGoalState.NativeFieldInfoPtr__queueMobActionState)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	/// <summary>
	/// Looks up the override with il2cpp_object_get_virtual_method on this object before invoking
	/// it. If the native object is a subclass that overrides OnExit, that override is the one that
	/// runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210178, XrefRangeEnd = 210186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnExit()
	{
		global::System.IntPtr intPtr;
		// OnExit takes no parameters, so a null argument array is passed. The out pointer receives
		// a native exception object, or zero if the call completed.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), AwaitJobAssignmentGoalState.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
		// Turns a nonzero native exception pointer into a thrown managed exception, so a failure
		// inside native OnExit is not silently lost.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210186, XrefRangeEnd = 210194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		global::System.IntPtr intPtr;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AwaitJobAssignmentGoalState.NativeMethodInfoPtr_OnDisable_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private static readonly nint NativeMethodInfoPtr_JobAssigned_Private_Void_StaffMobObject_StaffJob_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210194, XrefRangeEnd = 210205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void JobAssigned(StaffMobObject staff, StaffJob job)
	{
		global::System.IntPtr intPtr;
		// The argument array is built on the stack with one pointer slot for each parameter, in
		// declaration order: slot 0 is staff and slot 1 is job. The invoke call is synchronous, so
		// the stack memory outlives every native read of it.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)staff);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)job);
		// The NotNull conversion applies only to this. The arguments were converted with the
		// nullable form above, so only this wrapper must hold a live native object.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AwaitJobAssignmentGoalState.NativeMethodInfoPtr_JobAssigned_Private_Void_StaffMobObject_StaffJob_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private static readonly nint NativeMethodInfoPtr_AddNewGoalCoroutine_Private_IEnumerator_StaffJob_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210205, XrefRangeEnd = 210211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator AddNewGoalCoroutine(StaffJob job)
	{
		global::System.IntPtr intPtr;
		// A single stack slot holds the one job argument, in the same way JobAssigned builds its
		// two-slot array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)job);
		// For a reference-returning method, il2cpp_runtime_invoke's return value is the native
		// pointer to the returned object.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AwaitJobAssignmentGoalState.NativeMethodInfoPtr_AddNewGoalCoroutine_Private_IEnumerator_StaffJob_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
		// The exception check runs before the result is used, so a failed call throws instead of
		// wrapping an unusable pointer.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		global::System.IntPtr intPtr3 = intPtr2;
		global::Il2CppSystem.Collections.IEnumerator result;
		// A zero return becomes null rather than a wrapper around address zero.
		if (intPtr2 == global::System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The result is exposed only through the Il2CppSystem IEnumerator interface type, so
			// callers step it through that interface.
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		return result;
	}

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210211, XrefRangeEnd = 210214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe AwaitJobAssignmentGoalState() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitJobAssignmentGoalState>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		// Without this invoke the native object would stay as allocated, with its fields unset by
		// the native constructor.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AwaitJobAssignmentGoalState.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists. No native allocation or native
	/// constructor runs, so the object keeps whatever state native code gave it.
	/// </summary>
	public AwaitJobAssignmentGoalState(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native iterator object produced by AddNewGoalCoroutine. Its fields follow the C#
	/// iterator layout: the state integer, the value last yielded, the captured job argument, and
	/// the owning goal state.
	/// </summary>
	[ObfuscatedName("Runtime.Mob.Goals.AwaitJobAssignmentGoalState+<AddNewGoalCoroutine>d__7")]
	public sealed class _AddNewGoalCoroutine_d__7 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested native type by name inside the outer class's pointer, so that
		/// pointer must already be in the store. The nested class is then initialized before its
		/// field and method handles are looked up.
		/// </summary>
		static _AddNewGoalCoroutine_d__7()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitJobAssignmentGoalState._AddNewGoalCoroutine_d__7>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitJobAssignmentGoalState>.NativeClassPtr, "<AddNewGoalCoroutine>d__7");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitJobAssignmentGoalState._AddNewGoalCoroutine_d__7>.NativeClassPtr);
			// The field names are matched against the native class exactly as written, including
			// the angle brackets and digits.
			AwaitJobAssignmentGoalState._AddNewGoalCoroutine_d__7.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitJobAssignmentGoalState._AddNewGoalCoroutine_d__7>.NativeClassPtr, "<>1__state");
			AwaitJobAssignmentGoalState._AddNewGoalCoroutine_d__7.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitJobAssignmentGoalState._AddNewGoalCoroutine_d__7>.NativeClassPtr, "<>2__current");
			AwaitJobAssignmentGoalState._AddNewGoalCoroutine_d__7.NativeFieldInfoPtr_job = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitJobAssignmentGoalState._AddNewGoalCoroutine_d__7>.NativeClassPtr, "job");
			AwaitJobAssignmentGoalState._AddNewGoalCoroutine_d__7.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitJobAssignmentGoalState._AddNewGoalCoroutine_d__7>.NativeClassPtr, "<>4__this");
			// The method handles come from the same token lookup as the outer class. Each one is
			// used only by the wrapper member whose name matches it.
			AwaitJobAssignmentGoalState._AddNewGoalCoroutine_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitJobAssignmentGoalState._AddNewGoalCoroutine_d__7>.NativeClassPtr, 100670781);
			AwaitJobAssignmentGoalState._AddNewGoalCoroutine_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitJobAssignmentGoalState._AddNewGoalCoroutine_d__7>.NativeClassPtr, 100670782);
			AwaitJobAssignmentGoalState._AddNewGoalCoroutine_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitJobAssignmentGoalState._AddNewGoalCoroutine_d__7>.NativeClassPtr, 100670783);
			AwaitJobAssignmentGoalState._AddNewGoalCoroutine_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitJobAssignmentGoalState._AddNewGoalCoroutine_d__7>.NativeClassPtr, 100670784);
			AwaitJobAssignmentGoalState._AddNewGoalCoroutine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitJobAssignmentGoalState._AddNewGoalCoroutine_d__7>.NativeClassPtr, 100670785);
			AwaitJobAssignmentGoalState._AddNewGoalCoroutine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AwaitJobAssignmentGoalState._AddNewGoalCoroutine_d__7>.NativeClassPtr, 100670786);
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint NativeFieldInfoPtr___1__state;
		/// <summary>
		/// The iterator's state integer. It is read and written as a raw 4-byte int at the field
		/// offset, with no pooled wrapper, because it is a value type stored inline in the object.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AwaitJobAssignmentGoalState._AddNewGoalCoroutine_d__7.NativeFieldInfoPtr___1__state));
				// Reinterprets the four bytes at the field address as an int. The value is copied
				// out, so later changes by native code do not show up in a value already read.
				return *(int*)intPtr;
			}
			set
			{
				// The write is a plain store with no garbage collector write barrier, because an
				// int holds no object reference for the collector to track.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AwaitJobAssignmentGoalState._AddNewGoalCoroutine_d__7.NativeFieldInfoPtr___1__state));
				*(int*)intPtr = value;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint NativeFieldInfoPtr___2__current;
		/// <summary>
		/// Holds the value the iterator last yielded, read with the same zero-to-null mapping as
		/// the other reference fields.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AwaitJobAssignmentGoalState._AddNewGoalCoroutine_d__7.NativeFieldInfoPtr___2__current));
				global::System.IntPtr obj = *(global::System.IntPtr*)intPtr;
				global::Il2CppSystem.Object result;
				if (obj == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(obj);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Writes to the yielded value go through the write barrier because the field holds
				// a managed reference that the collector must see.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AwaitJobAssignmentGoalState._AddNewGoalCoroutine_d__7.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint NativeFieldInfoPtr_job;
		/// <summary>
		/// The job argument that AddNewGoalCoroutine passed in, kept in the iterator so it can be
		/// used across steps.
		/// </summary>
		public unsafe StaffJob job
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AwaitJobAssignmentGoalState._AddNewGoalCoroutine_d__7.NativeFieldInfoPtr_job));
				global::System.IntPtr obj = *(global::System.IntPtr*)intPtr;
				StaffJob result;
				if (obj == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StaffJob>(obj);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AwaitJobAssignmentGoalState._AddNewGoalCoroutine_d__7.NativeFieldInfoPtr_job)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint NativeFieldInfoPtr___4__this;
		/// <summary>
		/// Back reference from the iterator to the goal state instance that created it. It is
		/// wrapped through the pool as the outer wrapper type.
		/// </summary>
		public unsafe AwaitJobAssignmentGoalState __4__this
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AwaitJobAssignmentGoalState._AddNewGoalCoroutine_d__7.NativeFieldInfoPtr___4__this));
				global::System.IntPtr obj = *(global::System.IntPtr*)intPtr;
				AwaitJobAssignmentGoalState result;
				if (obj == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AwaitJobAssignmentGoalState>(obj);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AwaitJobAssignmentGoalState._AddNewGoalCoroutine_d__7.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210124, XrefRangeEnd = 210129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			global::System.IntPtr intPtr;
			// A value-type result comes back from il2cpp_runtime_invoke as a boxed native object,
			// so the bool cannot be read from the returned pointer directly.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AwaitJobAssignmentGoalState._AddNewGoalCoroutine_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the boxed payload, and the first byte there
			// is read as the bool. This runs only after the exception check, because a failed call
			// would leave no boxed result to unbox.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		/// <summary>
		/// The typed Current accessor. It calls the native getter rather than reading the
		/// current-value field, so any logic in the native getter still runs.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(14)]
			get
			{
				global::System.IntPtr intPtr;
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AwaitJobAssignmentGoalState._AddNewGoalCoroutine_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				global::System.IntPtr intPtr3 = intPtr2;
				global::Il2CppSystem.Object result;
				// A zero return means the native getter produced null, which is returned as-is.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210129, XrefRangeEnd = 210134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			global::System.IntPtr intPtr;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AwaitJobAssignmentGoalState._AddNewGoalCoroutine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		/// <summary>
		/// The untyped IEnumerator Current accessor. It calls its own native getter handle and maps
		/// the result in the same way as the typed accessor.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(14)]
			get
			{
				global::System.IntPtr intPtr;
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AwaitJobAssignmentGoalState._AddNewGoalCoroutine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				global::System.IntPtr intPtr3 = intPtr2;
				global::Il2CppSystem.Object result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(13282)]
		public unsafe void System_IDisposable_Dispose()
		{
			global::System.IntPtr intPtr;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AwaitJobAssignmentGoalState._AddNewGoalCoroutine_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an iterator object that native code already created, such as the one returned
		/// by AddNewGoalCoroutine. No native constructor runs.
		/// </summary>
		public _AddNewGoalCoroutine_d__7(IntPtr pointer) : base(pointer)
		{
		}
	}
}
