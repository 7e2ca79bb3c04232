/*
 * Lets C# code read and write a native IL2CPP object's Rig, Target and TwoBoneIKConstraint
 * references. The static constructor resolves the native class once, along with its three backing
 * fields and seven method handles, and every instance member then uses those cached handles. The
 * underscore-named properties read and write the backing fields directly, at their offset from the
 * object pointer. Rig, Target and AimConstraint instead call the native accessors through
 * il2cpp_runtime_invoke and raise any native exception. Returned pointers are wrapped through
 * Il2CppObjectPool, and a zero pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Animations.Rigging;

namespace Runtime.Mob.Animation;

[Serializable]
public class TwoBoneIKConstraintController : Il2CppSystem.Object
{
	/// <summary>
	/// Binds this wrapper to an existing native object pointer; no native constructor runs, so the
	/// object's fields keep whatever values they already hold.
	/// </summary>
	public TwoBoneIKConstraintController(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Rig _Rig_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the cached field handle; the NotNull conversion rejects a wrapper that has no
			// native object.
			nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(TwoBoneIKConstraintController.NativeFieldInfoPtr__Rig_k__BackingField));
			// This reads the raw reference stored in the field; a zero value means the native
			// field is null, so the getter returns null rather than a wrapper.
			nint intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Rig>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
			// collector is told about the new reference, which a plain pointer write would not do.
			// Using the non-NotNull conversion for value lets a null argument clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TwoBoneIKConstraintController.NativeFieldInfoPtr__Rig_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Transform _Target_k__BackingField
	{
		get
		{
			// This follows the same offset-and-dereference steps as the Rig backing field, but for
			// the Transform reference.
			nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(TwoBoneIKConstraintController.NativeFieldInfoPtr__Target_k__BackingField));
			nint intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// As with the Rig field, the write barrier is required here, and a null value stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TwoBoneIKConstraintController.NativeFieldInfoPtr__Target_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe TwoBoneIKConstraint _AimConstraint_k__BackingField
	{
		get
		{
			// This is the same direct field read, for the TwoBoneIKConstraint reference.
			nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(TwoBoneIKConstraintController.NativeFieldInfoPtr__AimConstraint_k__BackingField));
			nint intPtr2 = *(nint*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TwoBoneIKConstraint>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Writing here skips the native AimConstraint setter entirely, so any logic inside
			// that setter does not run.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TwoBoneIKConstraintController.NativeFieldInfoPtr__AimConstraint_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Rig Rig
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this conversion is discarded; the call only checks that the wrapper
			// still points at a native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint intPtr;
			// The native getter is invoked with no arguments, and intPtr receives a native
			// exception pointer; when that pointer is nonzero, the next line turns it into a
			// managed exception.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TwoBoneIKConstraintController.NativeMethodInfoPtr_get_Rig_Public_get_Rig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			// A zero return maps to null; any other pointer is wrapped as a Rig through the object
			// pool.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Rig>(intPtr3);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 397, RefRangeEnd = 399, XrefRangeStart = 397, XrefRangeEnd = 399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint intPtr;
			// The native invoke expects an array of argument pointers, so a one-slot stack buffer
			// holds the object pointer for the single parameter, or zero for null.
			nint* intPtr2 = stackalloc nint[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			// Calling the native setter, rather than writing _Rig_k__BackingField, means any code
			// inside that setter runs as part of the assignment.
			IL2CPP.il2cpp_runtime_invoke(TwoBoneIKConstraintController.NativeMethodInfoPtr_set_Rig_Private_set_Void_Rig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe Transform Target
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint intPtr;
			// This invoke follows the same pattern as the Rig getter, using the Target getter
			// handle and returning a Transform wrapper or null.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TwoBoneIKConstraintController.NativeMethodInfoPtr_get_Target_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Transform>(intPtr3);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 1270, RefRangeEnd = 1278, XrefRangeStart = 1270, XrefRangeEnd = 1278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint intPtr;
			nint* intPtr2 = stackalloc nint[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			// The single Transform argument is passed through the stack buffer, and a native
			// exception is raised after the call returns.
			IL2CPP.il2cpp_runtime_invoke(TwoBoneIKConstraintController.NativeMethodInfoPtr_set_Target_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe TwoBoneIKConstraint AimConstraint
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint intPtr;
			// This is the same invoke-and-wrap sequence, using the AimConstraint getter handle.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(TwoBoneIKConstraintController.NativeMethodInfoPtr_get_AimConstraint_Public_get_TwoBoneIKConstraint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TwoBoneIKConstraint>(intPtr3);
		}
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 1313, RefRangeEnd = 1323, XrefRangeStart = 1313, XrefRangeEnd = 1323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint intPtr;
			nint* intPtr2 = stackalloc nint[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			// The constraint pointer, or zero for null, goes to the native setter, and any native
			// exception is then raised.
			IL2CPP.il2cpp_runtime_invoke(TwoBoneIKConstraintController.NativeMethodInfoPtr_set_AimConstraint_Private_set_Void_TwoBoneIKConstraint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(2343)]
	[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TwoBoneIKConstraintController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwoBoneIKConstraintController>.NativeClassPtr))
	{
		nint intPtr;
		// The chained constructor only allocates the native object with il2cpp_object_new, so the
		// native parameterless constructor is invoked here to initialise it; a failure there
		// surfaces as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(TwoBoneIKConstraintController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static TwoBoneIKConstraintController()
	{
		// The native class is resolved by assembly, namespace and type name, and class_init then
		// runs its static initialisation before any field or method lookup depends on it.
		Il2CppClassPointerStore<TwoBoneIKConstraintController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Animation", "TwoBoneIKConstraintController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwoBoneIKConstraintController>.NativeClassPtr);
		// Field handles are looked up by the backing-field names; their offsets are queried again
		// on every direct field access rather than being cached.
		TwoBoneIKConstraintController.NativeFieldInfoPtr__Rig_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoBoneIKConstraintController>.NativeClassPtr, "<Rig>k__BackingField");
		TwoBoneIKConstraintController.NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoBoneIKConstraintController>.NativeClassPtr, "<Target>k__BackingField");
		TwoBoneIKConstraintController.NativeFieldInfoPtr__AimConstraint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoBoneIKConstraintController>.NativeClassPtr, "<AimConstraint>k__BackingField");
		// Method handles are resolved by metadata token, one for each accessor and one for the
		// constructor; the instance members rely on all of them being set here first.
		TwoBoneIKConstraintController.NativeMethodInfoPtr_get_Rig_Public_get_Rig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwoBoneIKConstraintController>.NativeClassPtr, 100671510);
		TwoBoneIKConstraintController.NativeMethodInfoPtr_set_Rig_Private_set_Void_Rig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwoBoneIKConstraintController>.NativeClassPtr, 100671511);
		TwoBoneIKConstraintController.NativeMethodInfoPtr_get_Target_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwoBoneIKConstraintController>.NativeClassPtr, 100671512);
		TwoBoneIKConstraintController.NativeMethodInfoPtr_set_Target_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwoBoneIKConstraintController>.NativeClassPtr, 100671513);
		TwoBoneIKConstraintController.NativeMethodInfoPtr_get_AimConstraint_Public_get_TwoBoneIKConstraint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwoBoneIKConstraintController>.NativeClassPtr, 100671514);
		TwoBoneIKConstraintController.NativeMethodInfoPtr_set_AimConstraint_Private_set_Void_TwoBoneIKConstraint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwoBoneIKConstraintController>.NativeClassPtr, 100671515);
		TwoBoneIKConstraintController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwoBoneIKConstraintController>.NativeClassPtr, 100671516);
	}

	/// <summary>
	/// This handle and the others below are assigned only in the static constructor, so they are
	/// fixed before any instance member can run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Rig_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Target_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AimConstraint_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Rig_Public_get_Rig_0;

	private static readonly nint NativeMethodInfoPtr_set_Rig_Private_set_Void_Rig_0;

	private static readonly nint NativeMethodInfoPtr_get_Target_Public_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_set_Target_Private_set_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_get_AimConstraint_Public_get_TwoBoneIKConstraint_0;

	private static readonly nint NativeMethodInfoPtr_set_AimConstraint_Private_set_Void_TwoBoneIKConstraint_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
