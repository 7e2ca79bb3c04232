/*
 * Exposes a native IL2CPP game object, a goal state for a mob, as a managed class, so that managed
 * code can read and write its fields and call its methods. The static constructor runs once. It
 * finds the native class, its three reference fields and its methods, and keeps those handles in
 * static pointers. Every later property access or call uses those handles. Field reads add the
 * field's offset to the object's address and wrap what they find through the object pool. Method
 * calls pass their arguments through il2cpp_runtime_invoke and turn a native exception into a
 * managed one. The nested class does the same for static fields and one method that takes a
 * Transform.
 */
using System;
using Runtime.Mob.Actions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Mob.Goals;

public class JumperSurviveMobGoalState : BaseSurviveMobGoalState
{
	/// <summary>
	/// Has no managed storage of its own: each get and set goes straight to the native object's
	/// memory, so every get sees the current native value.
	/// </summary>
	public unsafe BaseMobObject _mobObject
	{
		get
		{
			// The field's offset is looked up on each access and added to the object's base
			// address. The result is the address of the slot that holds the reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobObject);
			// Reads the raw object pointer stored in the slot. Zero means the native field is
			// null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null here, so the pool is never asked to wrap address zero.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<BaseMobObject>(intPtr2) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier rather than a plain store, so the native
			// collector records the new reference. Assigning null stores IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobObject), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same read and write pattern as _mobObject, against the native _enterStoreMobActionState
	/// field.
	/// </summary>
	public unsafe EnterStoreMobActionState _enterStoreMobActionState
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enterStoreMobActionState);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<EnterStoreMobActionState>(intPtr2) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enterStoreMobActionState), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same read and write pattern, against the native _jumperCombatMobActionState field.
	/// </summary>
	public unsafe JumperCombatMobActionState _jumperCombatMobActionState
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jumperCombatMobActionState);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<JumperCombatMobActionState>(intPtr2) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jumperCombatMobActionState), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// These handles start as zero and are filled in once, by the static constructor. Every
	/// accessor and call depends on them being set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__mobObject;

	private static readonly IntPtr NativeFieldInfoPtr__enterStoreMobActionState;

	private static readonly IntPtr NativeFieldInfoPtr__jumperCombatMobActionState;

	/// <summary>
	/// Method handles are found by metadata token instead of by name, so overloads that share a
	/// name cannot be confused.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnteredCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCombatCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static JumperSurviveMobGoalState()
	{
		// The class is found by assembly, namespace and name. It must be stored first, because
		// every field and method lookup below takes it as input.
		Il2CppClassPointerStore<JumperSurviveMobGoalState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "JumperSurviveMobGoalState");
		// Runs the native class's own static initialisation before any of its fields or methods
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JumperSurviveMobGoalState>.NativeClassPtr);
		NativeFieldInfoPtr__mobObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumperSurviveMobGoalState>.NativeClassPtr, "_mobObject");
		NativeFieldInfoPtr__enterStoreMobActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumperSurviveMobGoalState>.NativeClassPtr, "_enterStoreMobActionState");
		NativeFieldInfoPtr__jumperCombatMobActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumperSurviveMobGoalState>.NativeClassPtr, "_jumperCombatMobActionState");
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumperSurviveMobGoalState>.NativeClassPtr, 100670953);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumperSurviveMobGoalState>.NativeClassPtr, 100670954);
		NativeMethodInfoPtr_OnEnteredCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumperSurviveMobGoalState>.NativeClassPtr, 100670955);
		NativeMethodInfoPtr_OnCombatCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumperSurviveMobGoalState>.NativeClassPtr, 100670956);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumperSurviveMobGoalState>.NativeClassPtr, 100670957);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212407, XrefRangeEnd = 212421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnExit()
	{
		// The result is discarded. The call only makes sure this wrapper points at a native object
		// before any work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is looked up through il2cpp_object_get_virtual_method, so an override in the
		// native runtime type of this object is the one that runs. It takes no arguments, so the
		// argument array is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// If the native call threw, exc is nonzero, and the exception is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212421, XrefRangeEnd = 212436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnteredCompleted(BaseMobActionCompletedEventArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Builds a one-slot argument array on the stack holding the native pointer of args. A null
		// args is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		// The stored method handle is invoked directly, with no virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnteredCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212436, XrefRangeEnd = 212451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnCombatCompleted(BaseMobActionCompletedEventArgs args)
	{
		// Follows the same pattern as OnEnteredCompleted, differing only in the native method
		// handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCombatCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs the native parameterless constructor
	/// on it. Allocation alone does not initialise it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212451, XrefRangeEnd = 212452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe JumperSurviveMobGoalState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JumperSurviveMobGoalState>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run any native constructor. This is
	/// the form used when the object pool turns a pointer from a field read into a wrapper.
	/// </summary>
	public JumperSurviveMobGoalState(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Exposes two static fields of a nested native type: a shared instance and a cached
	/// Func&lt;Transform, bool&gt; delegate.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Runtime.Mob.Goals.JumperSurviveMobGoalState+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		public static unsafe __c __9
		{
			get
			{
				// Static fields do not belong to any instance, so the value is copied into this
				// local through il2cpp_field_static_get_value instead of being read at an offset.
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&zero));
				return (zero != (IntPtr)0) ? Il2CppObjectPool.Get<__c>(zero) : null;
			}
			set
			{
				// Stores the pointer of value. A null value stores zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a Func&lt;Transform, bool&gt;. It reads as null until the native side assigns it.
		/// </summary>
		public static unsafe Il2CppSystem.Func<UnityEngine.Transform, bool> __9__3_0
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, (void*)(&zero));
				return (zero != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Transform, bool>>(zero) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnEnter_b__3_0_Internal_Boolean_Transform_0;

		static __c()
		{
			// The class is found as a nested type named <>c inside the outer class's native
			// pointer, not by assembly and namespace.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JumperSurviveMobGoalState>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670959);
			NativeMethodInfoPtr__OnEnter_b__3_0_Internal_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670960);
		}

		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212331, XrefRangeEnd = 212335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _OnEnter_b__3_0(UnityEngine.Transform p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The Transform argument goes in a one-slot stack array, in the same way as the outer
			// class's event handlers.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnter_b__3_0_Internal_Boolean_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the bool boxed, so it is unboxed and read through a bool
			// pointer. A zero result pointer at this point would fault.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
