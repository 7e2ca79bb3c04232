/*
 * Exposes a native mob goal state, tied to a combat landmark and to staff mobs, to managed code by
 * forwarding every field access and call to the IL2CPP runtime. The static constructor runs first
 * and resolves the native class, its three field handles and its method handles, which every other
 * member then depends on. Properties read or write the native fields at runtime-reported offsets,
 * and methods marshal their arguments into a pointer array, invoke the native method and rethrow
 * any native exception as a managed one.
 */
using Runtime.Combat;
using Runtime.Mob.Actions;
using Runtime.Mob.Goals;
using Runtime.Mob.Staff;
using Runtime.Overworld.Landmarks;
using Runtime.Staff;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Mob.Goals;

/// <summary>
/// Each instance is a thin wrapper over a native object pointer held by the base class, so all
/// state lives on the native side.
/// </summary>
public class CombatLandmarkMobGoalState : BaseMobGoalState<CombatLandmarkMobGoal>
{
	/// <summary>
	/// Field and method handles are filled once by the static constructor and stay zero until it
	/// has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__mobObject;

	private static readonly IntPtr NativeFieldInfoPtr__goalStateController;

	private static readonly IntPtr NativeFieldInfoPtr__exitStoreMobActionState;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExitStoreMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLandmarkDefeated_Private_Void_CombatBarrierOverworldLandmark_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDied_Private_Void_DiedEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_JobAssigned_Private_Void_StaffMobObject_StaffJob_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter adds the field offset to the object's base address and reads a pointer there;
	/// with an offset of 24, the pointer is read from 24 bytes past the start of the object.
	/// </summary>
	public unsafe StaffMobObject _mobObject
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobObject));
			IntPtr value = *(IntPtr*)fieldAddress;
			// A zero pointer maps to null; otherwise the pool returns a managed wrapper for the
			// native object.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<StaffMobObject>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference;
			// a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native controller field the same way as _mobObject, with its own field
	/// handle.
	/// </summary>
	public unsafe MobGoalStateController _goalStateController
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goalStateController));
			IntPtr value = *(IntPtr*)fieldAddress;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MobGoalStateController>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goalStateController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native exit action state field the same way as _mobObject, with its own
	/// field handle.
	/// </summary>
	public unsafe ExitStoreMobActionState _exitStoreMobActionState
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exitStoreMobActionState));
			IntPtr value = *(IntPtr*)fieldAddress;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ExitStoreMobActionState>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exitStoreMobActionState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native OnExit with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211425, XrefRangeEnd = 211456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExit()
	{
		// The result is discarded; the call only makes a wrapper with no native object fail before
		// anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The method is looked up on the object's runtime class, so a native override of OnExit in
		// a subclass is the one that runs.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A non-zero exception pointer from the native call is turned into a thrown managed
		// exception here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the completion event arguments as a single object pointer to the native handler,
	/// which is invoked directly rather than through virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211456, XrefRangeEnd = 211464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnExitStoreMobActionStateCompleted(BaseMobActionCompletedEventArgs successData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// A null argument becomes a zero pointer instead of throwing.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(successData);
		IntPtr exception = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExitStoreMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the defeated landmark to the native handler as one object pointer, in the same
	/// pattern as the other handlers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211464, XrefRangeEnd = 211465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLandmarkDefeated(CombatBarrierOverworldLandmark landmark)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(landmark);
		IntPtr exception = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLandmarkDefeated_Private_Void_CombatBarrierOverworldLandmark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the death event to the native handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211465, XrefRangeEnd = 211467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDied(DiedEventArgs diedEventArgs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// DiedEventArgs is passed by value, so the address of its data is passed.
		args[0] = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref diedEventArgs);
		IntPtr exception = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDied_Private_Void_DiedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native handler with two object pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void JobAssigned(StaffMobObject staff, StaffJob job)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		// The slot order must match the native parameter order: staff first, then job.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(staff);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(job);
		IntPtr exception = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JobAssigned_Private_Void_StaffMobObject_StaffJob_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object and runs its native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211467, XrefRangeEnd = 211470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CombatLandmarkMobGoalState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombatLandmarkMobGoalState>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool uses
	/// this kind of constructor when it builds wrappers for pointers it is given.
	/// </summary>
	public CombatLandmarkMobGoalState(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must complete before any member above is used, since every access relies on the handles it
	/// stores.
	/// </summary>
	static CombatLandmarkMobGoalState()
	{
		// Looks up the native class by assembly, namespace and class name.
		Il2CppClassPointerStore<CombatLandmarkMobGoalState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "CombatLandmarkMobGoalState");
		// Runs the native class initialisation before any field or method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatLandmarkMobGoalState>.NativeClassPtr);
		// Fields are found by name, so a renamed native field would leave its handle unresolved.
		NativeFieldInfoPtr__mobObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatLandmarkMobGoalState>.NativeClassPtr, "_mobObject");
		NativeFieldInfoPtr__goalStateController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatLandmarkMobGoalState>.NativeClassPtr, "_goalStateController");
		NativeFieldInfoPtr__exitStoreMobActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatLandmarkMobGoalState>.NativeClassPtr, "_exitStoreMobActionState");
		// Methods are resolved by metadata token rather than by name, which tells overloads apart.
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatLandmarkMobGoalState>.NativeClassPtr, 100670867);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatLandmarkMobGoalState>.NativeClassPtr, 100670868);
		NativeMethodInfoPtr_OnExitStoreMobActionStateCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatLandmarkMobGoalState>.NativeClassPtr, 100670869);
		NativeMethodInfoPtr_OnLandmarkDefeated_Private_Void_CombatBarrierOverworldLandmark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatLandmarkMobGoalState>.NativeClassPtr, 100670870);
		NativeMethodInfoPtr_OnDied_Private_Void_DiedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatLandmarkMobGoalState>.NativeClassPtr, 100670871);
		NativeMethodInfoPtr_JobAssigned_Private_Void_StaffMobObject_StaffJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatLandmarkMobGoalState>.NativeClassPtr, 100670872);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatLandmarkMobGoalState>.NativeClassPtr, 100670873);
	}
}
