/*
 * Wraps a native Unity component that captures and restores the state of a barrier landmark,
 * sending each call into the IL2CPP runtime. The static constructor resolves the native class, the
 * _barrier field and each method handle once, and every other member depends on those cached
 * handles. _barrier is read and written directly at its field offset. The other members go through
 * il2cpp_runtime_invoke, whose out pointer reports a native exception that is then raised as a
 * managed one. CaptureComponentState returns a native object for a landmark, and
 * RestoreComponentState takes that landmark plus a JToken payload.
 */
using System;
using I2.Loc;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MelviTor.Signalling;
using Newtonsoft.Json.Linq;
using Runtime;
using Runtime.Audio;
using Runtime.Overworld.Landmarks;
using Runtime.Save;
using Runtime.Save.Overworld;
using UnityEngine;

namespace Runtime.Save.Overworld;

public sealed class BarrierLandmarkSaveAgent : MonoBehaviour
{
	/// <summary>
	/// Runs before any member is used. class_init comes before the lookups so the native class's
	/// own static setup has finished before anything is invoked on it.
	/// </summary>
	static BarrierLandmarkSaveAgent()
	{
		Il2CppClassPointerStore<BarrierLandmarkSaveAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Overworld", "BarrierLandmarkSaveAgent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BarrierLandmarkSaveAgent>.NativeClassPtr);
		BarrierLandmarkSaveAgent.NativeFieldInfoPtr__barrier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarrierLandmarkSaveAgent>.NativeClassPtr, "_barrier");
		// Methods are found by metadata token rather than by name, so each token has to match the
		// loaded Runtime.dll. The field above is looked up by name instead.
		BarrierLandmarkSaveAgent.NativeMethodInfoPtr_get_SaveComponentType_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierLandmarkSaveAgent>.NativeClassPtr, 100665250);
		BarrierLandmarkSaveAgent.NativeMethodInfoPtr_get_SaveComponentVersion_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierLandmarkSaveAgent>.NativeClassPtr, 100665251);
		BarrierLandmarkSaveAgent.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierLandmarkSaveAgent>.NativeClassPtr, 100665252);
		BarrierLandmarkSaveAgent.NativeMethodInfoPtr_CaptureComponentState_Public_Virtual_Final_New_Object_BaseOverworldLandmark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierLandmarkSaveAgent>.NativeClassPtr, 100665253);
		BarrierLandmarkSaveAgent.NativeMethodInfoPtr_RestoreComponentState_Public_Virtual_Final_New_Void_BaseOverworldLandmark_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierLandmarkSaveAgent>.NativeClassPtr, 100665254);
		BarrierLandmarkSaveAgent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierLandmarkSaveAgent>.NativeClassPtr, 100665255);
	}

	public unsafe BarrierOverworldLandmark _barrier
	{
		get
		{
			// Adds the field's byte offset to the object's native address and reads the stored
			// reference there.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BarrierLandmarkSaveAgent.NativeFieldInfoPtr__barrier);
			IntPtr value = *(IntPtr*)fieldPtr;
			// A zero pointer means no barrier is assigned and yields null. Anything else is
			// returned through a pooled managed wrapper.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<BarrierOverworldLandmark>(value) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain write so the native collector
			// sees the new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(BarrierLandmarkSaveAgent.NativeFieldInfoPtr__barrier), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string SaveComponentType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158455, XrefRangeEnd = 158457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// There are no arguments, so the argument array is null. The result is a native string
			// pointer, copied into a managed string only after the exception check.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(BarrierLandmarkSaveAgent.NativeMethodInfoPtr_get_SaveComponentType_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe int SaveComponentVersion
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 19540, RefRangeEnd = 19544, XrefRangeStart = 19540, XrefRangeEnd = 19544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(BarrierLandmarkSaveAgent.NativeMethodInfoPtr_get_SaveComponentVersion_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands the int back boxed, so the value is read from the payload address
			// that il2cpp_object_unbox returns.
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158457, XrefRangeEnd = 158465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(BarrierLandmarkSaveAgent.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158465, XrefRangeEnd = 158473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object CaptureComponentState(BaseOverworldLandmark owner)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The owner is passed as the single argument by taking this local's address. Unlike this,
		// a null owner becomes a zero pointer instead of throwing.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(owner);
		IntPtr value;
		IntPtr exc;
		value = IL2CPP.il2cpp_runtime_invoke(BarrierLandmarkSaveAgent.NativeMethodInfoPtr_CaptureComponentState_Public_Virtual_Final_New_Object_BaseOverworldLandmark_0, ptr, (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null rather than to an empty wrapper.
		return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158473, XrefRangeEnd = 158485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestoreComponentState(BaseOverworldLandmark owner, JToken payload)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two argument slots on the stack, filled in the native parameter order: owner first, then
		// payload.
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(owner);
		// The managed JToken has to be turned into a native pointer by
		// MoreSerialization.ToIl2CppPointer before the runtime can receive it.
		ptr2[1] = global::Runtime.Save.MoreSerialization.ToIl2CppPointer(payload);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(BarrierLandmarkSaveAgent.NativeMethodInfoPtr_RestoreComponentState_Public_Virtual_Final_New_Void_BaseOverworldLandmark_JToken_0, ptr, (void**)ptr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor below chains into it after allocating.
	/// </summary>
	public BarrierLandmarkSaveAgent(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BarrierLandmarkSaveAgent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BarrierLandmarkSaveAgent>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(BarrierLandmarkSaveAgent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Filled once by the static constructor and shared by all instances. They stay zero until it
	/// runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__barrier;

	private static readonly IntPtr NativeMethodInfoPtr_get_SaveComponentType_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SaveComponentVersion_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CaptureComponentState_Public_Virtual_Final_New_Object_BaseOverworldLandmark_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestoreComponentState_Public_Virtual_Final_New_Void_BaseOverworldLandmark_JToken_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
