/*
 * Proxies a native Unity component that captures and restores the state of a combat barrier
 * landmark. It has the same shape as BarrierLandmarkSaveAgent but its own class and method
 * handles. The static constructor caches the class, the _combatBarrier field and each method
 * handle, and every later member uses only those handles. The landmark reference sits in
 * _combatBarrier and is reached by field offset. The other members invoke native code and rethrow
 * any exception it reports. Restoring needs the owner landmark and a JToken payload; capturing
 * returns a native object or null.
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

public sealed class CombatBarrierLandmarkSave : MonoBehaviour
{
	static CombatBarrierLandmarkSave()
	{
		Il2CppClassPointerStore<CombatBarrierLandmarkSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Overworld", "CombatBarrierLandmarkSave");
		// Initializes the native class before its field and methods are resolved, so its static
		// state is ready before the first invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatBarrierLandmarkSave>.NativeClassPtr);
		CombatBarrierLandmarkSave.NativeFieldInfoPtr__combatBarrier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatBarrierLandmarkSave>.NativeClassPtr, "_combatBarrier");
		// These tokens differ from BarrierLandmarkSaveAgent's. Reusing one class's handles with
		// the other would invoke a method of the wrong class.
		CombatBarrierLandmarkSave.NativeMethodInfoPtr_get_SaveComponentType_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatBarrierLandmarkSave>.NativeClassPtr, 100665257);
		CombatBarrierLandmarkSave.NativeMethodInfoPtr_get_SaveComponentVersion_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatBarrierLandmarkSave>.NativeClassPtr, 100665258);
		CombatBarrierLandmarkSave.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatBarrierLandmarkSave>.NativeClassPtr, 100665259);
		CombatBarrierLandmarkSave.NativeMethodInfoPtr_CaptureComponentState_Public_Virtual_Final_New_Object_BaseOverworldLandmark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatBarrierLandmarkSave>.NativeClassPtr, 100665260);
		CombatBarrierLandmarkSave.NativeMethodInfoPtr_RestoreComponentState_Public_Virtual_Final_New_Void_BaseOverworldLandmark_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatBarrierLandmarkSave>.NativeClassPtr, 100665261);
		CombatBarrierLandmarkSave.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatBarrierLandmarkSave>.NativeClassPtr, 100665262);
	}

	public unsafe CombatBarrierOverworldLandmark _combatBarrier
	{
		get
		{
			// The offset is asked of the runtime on every access and added to this object's native
			// address.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombatBarrierLandmarkSave.NativeFieldInfoPtr__combatBarrier);
			IntPtr value = *(IntPtr*)fieldPtr;
			// Zero means no combat barrier is assigned and gives null. Otherwise the pool supplies
			// the managed wrapper for that native object.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<CombatBarrierOverworldLandmark>(value) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native GC aware of the stored reference. Passing null
			// writes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(CombatBarrierLandmarkSave.NativeFieldInfoPtr__combatBarrier), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string SaveComponentType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158485, XrefRangeEnd = 158487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// Called with no argument array. The returned native string is converted only after
			// any exception has been raised.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(CombatBarrierLandmarkSave.NativeMethodInfoPtr_get_SaveComponentType_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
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
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(CombatBarrierLandmarkSave.NativeMethodInfoPtr_get_SaveComponentVersion_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed int result is unboxed and read through its payload pointer.
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158487, XrefRangeEnd = 158495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IntPtr exc;
		// Invokes the native OnValidate on this instance. Nothing is returned, but a native
		// failure still surfaces here as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(CombatBarrierLandmarkSave.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158495, XrefRangeEnd = 158503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object CaptureComponentState(BaseOverworldLandmark owner)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null owner is allowed and is passed as a zero pointer. Only this must be non-null.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(owner);
		IntPtr value;
		IntPtr exc;
		// The address of the single local serves as a one-element argument array.
		value = IL2CPP.il2cpp_runtime_invoke(CombatBarrierLandmarkSave.NativeMethodInfoPtr_CaptureComponentState_Public_Virtual_Final_New_Object_BaseOverworldLandmark_0, ptr, (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result comes back as null; any other result is wrapped through Il2CppObjectPool.
		return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158503, XrefRangeEnd = 158515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestoreComponentState(BaseOverworldLandmark owner, JToken payload)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two-element argument array on the stack, in the native order: owner, then payload.
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(owner);
		// The JToken payload cannot be passed as a managed object, so
		// MoreSerialization.ToIl2CppPointer supplies its native pointer.
		ptr2[1] = global::Runtime.Save.MoreSerialization.ToIl2CppPointer(payload);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(CombatBarrierLandmarkSave.NativeMethodInfoPtr_RestoreComponentState_Public_Virtual_Final_New_Void_BaseOverworldLandmark_JToken_0, ptr, (void**)ptr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs here.
	/// </summary>
	public CombatBarrierLandmarkSave(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CombatBarrierLandmarkSave() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombatBarrierLandmarkSave>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(CombatBarrierLandmarkSave.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Set only by the static constructor and read by every accessor and call above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__combatBarrier;

	private static readonly IntPtr NativeMethodInfoPtr_get_SaveComponentType_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SaveComponentVersion_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CaptureComponentState_Public_Virtual_Final_New_Object_BaseOverworldLandmark_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestoreComponentState_Public_Virtual_Final_New_Void_BaseOverworldLandmark_JToken_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
