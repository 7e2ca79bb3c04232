/*
 * Wraps a player state object that lives in the IL2CPP runtime, so that managed code can read its
 * fields and call its methods. The static constructor resolves the native class once, along with
 * its field and method handles. Each property finds its field by adding the runtime-reported
 * offset to the object's address. Each method forwards to il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. Enter and Exit dispatch to the override for the object's
 * runtime type, while StopPlacing and CompletePlacing call the resolved method directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Player.View;
using UnityEngine;

namespace Runtime.Player.States;

public class SecuringBuildablePlayerState : BasePlayerState
{
	/// <summary>
	/// Field handles filled by the static constructor; the accessors ask the runtime for the byte
	/// offset on every get and set rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__view;

	private static readonly IntPtr NativeFieldInfoPtr__defaultState;

	private static readonly IntPtr NativeFieldInfoPtr__fpsEquipmentPrefab;

	private static readonly IntPtr NativeFieldInfoPtr__fpsEquipment;

	private static readonly IntPtr NativeFieldInfoPtr__job;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopPlacing_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompletePlacing_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference to a ProcessingJobPlayerStateView held in the native object's _view field.
	/// </summary>
	public unsafe ProcessingJobPlayerStateView _view
	{
		get
		{
			// Converts this wrapper to its native pointer and fails if the wrapper holds no native
			// object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw reference stored in the field. For example, an object at 0x1000 with a
			// reported offset of 0x18 is read at 0x1018.
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
			// A zero pointer becomes null; any other pointer is wrapped through the object pool.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ProcessingJobPlayerStateView>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference;
			// assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _view, for a field typed as the base state class.
	/// </summary>
	public unsafe BasePlayerState _defaultState
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultState));
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BasePlayerState>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern; this field and _fpsEquipment are separate fields, both typed FPSEquipment.
	/// </summary>
	public unsafe FPSEquipment _fpsEquipmentPrefab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fpsEquipmentPrefab));
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<FPSEquipment>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fpsEquipmentPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FPSEquipment _fpsEquipment
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fpsEquipment));
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<FPSEquipment>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fpsEquipment)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the SecureBuildableJob held in _job.
	/// </summary>
	public unsafe SecureBuildableJob _job
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__job));
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<SecureBuildableJob>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__job)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SecuringBuildablePlayerState()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// takes it as input; class_init runs the native type's static initialisation.
		Il2CppClassPointerStore<SecuringBuildablePlayerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.States", "SecuringBuildablePlayerState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecuringBuildablePlayerState>.NativeClassPtr);
		// Fields are looked up by their native names, so a rename on the native side would leave
		// these handles unresolved.
		NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecuringBuildablePlayerState>.NativeClassPtr, "_view");
		NativeFieldInfoPtr__defaultState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecuringBuildablePlayerState>.NativeClassPtr, "_defaultState");
		NativeFieldInfoPtr__fpsEquipmentPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecuringBuildablePlayerState>.NativeClassPtr, "_fpsEquipmentPrefab");
		NativeFieldInfoPtr__fpsEquipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecuringBuildablePlayerState>.NativeClassPtr, "_fpsEquipment");
		NativeFieldInfoPtr__job = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecuringBuildablePlayerState>.NativeClassPtr, "_job");
		// Each method handle is resolved from its own metadata token on this class.
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecuringBuildablePlayerState>.NativeClassPtr, 100668626);
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecuringBuildablePlayerState>.NativeClassPtr, 100668627);
		NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecuringBuildablePlayerState>.NativeClassPtr, 100668628);
		NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecuringBuildablePlayerState>.NativeClassPtr, 100668629);
		NativeMethodInfoPtr_StopPlacing_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecuringBuildablePlayerState>.NativeClassPtr, 100668630);
		NativeMethodInfoPtr_CompletePlacing_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecuringBuildablePlayerState>.NativeClassPtr, 100668631);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecuringBuildablePlayerState>.NativeClassPtr, 100668632);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192871, XrefRangeEnd = 192911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Enter(Il2CppSystem.Object data)
	{
		// Return value discarded; this call only checks that the wrapper has a native object
		// before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array holding the native pointer of data; a null data becomes a zero
		// pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// il2cpp_object_get_virtual_method picks the implementation for this object's runtime
		// type, so a subclass override runs instead of this class's version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// exc is set to a nonzero pointer when the native call throws; it is then rethrown as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192911, XrefRangeEnd = 192926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Exit takes no arguments, so a null argument array is passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192937, XrefRangeEnd = 192963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopPlacing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked through the stored handle with no virtual lookup, so this exact implementation
		// always runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopPlacing_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192963, XrefRangeEnd = 192991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CompletePlacing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same direct call as StopPlacing, using the CompletePlacing handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompletePlacing_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SecuringBuildablePlayerState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SecuringBuildablePlayerState>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the newly allocated object; any native
		// exception is rethrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public SecuringBuildablePlayerState(IntPtr pointer)
		: base(pointer)
	{
	}
}
