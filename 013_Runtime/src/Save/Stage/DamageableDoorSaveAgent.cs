/*
 * Exposes a native Unity component to managed code and forwards its SaveId, SaveVersion,
 * lifecycle, RebuildIndex, CaptureState and RestoreState members to their native implementations.
 * The static constructor resolves the class, the _byId field and one method handle per member.
 * Each call then runs the native method on this object through il2cpp_runtime_invoke and rethrows
 * any native exception. Results are converted on the way back: strings to managed strings, the
 * boxed version number to int, and object results either wrapped through the object pool or left
 * null. _byId is read and written directly in native memory as a dictionary from Guid to
 * DamageableDoor.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json.Linq;
using Runtime.Save.Stage;
using UnityEngine;

namespace Runtime.Save.Stage;

public sealed class DamageableDoorSaveAgent : MonoBehaviour
{
	/// <summary>
	/// Handle of the native _byId field; the _byId property reads its offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__byId;

	private static readonly IntPtr NativeMethodInfoPtr_get_SaveId_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SaveVersion_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RebuildIndex_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CaptureState_Public_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestoreState_Public_Virtual_Final_New_Void_JToken_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string SaveId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157272, XrefRangeEnd = 157274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr_ = (void**)null;
			// The native getter returns a native string pointer, which Il2CppStringToManaged turns
			// into a managed string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe int SaveVersion
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 19540, RefRangeEnd = 19544, XrefRangeStart = 19540, XrefRangeEnd = 19544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr_ = (void**)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveVersion_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result arrives as a boxed Int32 object, so the value is read as an int
			// through the unboxed data pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native Awake on this object. It takes no arguments, so a null argument array is
	/// passed, and nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157274, XrefRangeEnd = 157275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** intPtr_ = (void**)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// OnEnable and OnDisable forward in the same way; their native bodies decide what enabling or
	/// disabling changes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157275, XrefRangeEnd = 157279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** intPtr_ = (void**)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157279, XrefRangeEnd = 157283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** intPtr_ = (void**)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native RebuildIndex with no arguments and returns nothing, so its effect shows only
	/// in native state.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 157316, RefRangeEnd = 157318, XrefRangeStart = 157283, XrefRangeEnd = 157316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RebuildIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** intPtr_ = (void**)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildIndex_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157318, XrefRangeEnd = 157364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object CaptureState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** intPtr_ = (void**)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureState_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer from the native method becomes null. Any other pointer is wrapped through
		// Il2CppObjectPool.Get as a managed Il2CppSystem.Object.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157364, XrefRangeEnd = 157416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestoreState(JToken state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native method takes one argument, so a one-slot array is built on the stack holding
		// what MoreSerialization.ToIl2CppPointer yields for state. Stack memory lasts only for
		// this call, so the array is used immediately in the invoke.
		void** ptr = stackalloc void*[1] { (void*)(nint)global::Runtime.Save.MoreSerialization.ToIl2CppPointer(state) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreState_Public_Virtual_Final_New_Void_JToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it. A native exception raised
	/// there is rethrown.
	/// </summary>
	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DamageableDoorSaveAgent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageableDoorSaveAgent>.NativeClassPtr))
	{
		IntPtr exc;
		void** intPtr_ = (void**)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static unsafe DamageableDoorSaveAgent()
	{
		// The class pointer must be set and the class initialised first, because every handle
		// below is looked up through it.
		Il2CppClassPointerStore<DamageableDoorSaveAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Stage", "DamageableDoorSaveAgent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageableDoorSaveAgent>.NativeClassPtr);
		NativeFieldInfoPtr__byId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageableDoorSaveAgent>.NativeClassPtr, "_byId");
		// Method handles are resolved by token, one per wrapped member. The static handle fields
		// stay zero until this constructor has run.
		NativeMethodInfoPtr_get_SaveId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoorSaveAgent>.NativeClassPtr, 100665136);
		NativeMethodInfoPtr_get_SaveVersion_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoorSaveAgent>.NativeClassPtr, 100665137);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoorSaveAgent>.NativeClassPtr, 100665138);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoorSaveAgent>.NativeClassPtr, 100665139);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoorSaveAgent>.NativeClassPtr, 100665140);
		NativeMethodInfoPtr_RebuildIndex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoorSaveAgent>.NativeClassPtr, 100665141);
		NativeMethodInfoPtr_CaptureState_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoorSaveAgent>.NativeClassPtr, 100665142);
		NativeMethodInfoPtr_RestoreState_Public_Virtual_Final_New_Void_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoorSaveAgent>.NativeClassPtr, 100665143);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoorSaveAgent>.NativeClassPtr, 100665144);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running any native
	/// constructor.
	/// </summary>
	public DamageableDoorSaveAgent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Guid, global::Runtime.Stage.DamageableDoor> _byId
	{
		get
		{
			// Reads the reference stored at the object's address plus the field offset. A zero
			// reference becomes null; anything else is wrapped as an Il2CppSystem dictionary keyed
			// by Guid.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__byId);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Guid, global::Runtime.Stage.DamageableDoor>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer of value is written through il2cpp_gc_wbarrier_set_field, so the garbage
			// collector is told about the new reference stored in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__byId), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
