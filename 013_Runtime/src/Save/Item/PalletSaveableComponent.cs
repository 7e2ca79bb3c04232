/*
 * Wraps a Unity component held in the IL2CPP runtime. It gives managed access to the component's
 * two object fields and to its save-related methods. Field access reads or writes the native
 * object's memory at offsets resolved in the static constructor. Method and property calls go
 * through cached method handles via il2cpp_runtime_invoke with this object as the instance. The
 * parameterless constructor allocates a fresh native object and runs its native constructor. The
 * pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Item;
using Runtime.Item.Containers;
using UnityEngine;

namespace Runtime.Save.Item;

/// <summary>
/// Both field handles and all method handles are resolved once per process in the static
/// constructor and shared by every instance.
/// </summary>
public class PalletSaveableComponent : MonoBehaviour
{
	/// <summary>
	/// The getter invokes a fixed native method handle on this object; the returned native string
	/// is converted into a managed string.
	/// </summary>
	public virtual unsafe string SaveComponentType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160264, XrefRangeEnd = 160266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded: this call only checks that the wrapper still has a native
			// object, throwing before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveComponentType_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public virtual unsafe int SaveComponentVersion
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 19540, RefRangeEnd = 19544, XrefRangeStart = 19540, XrefRangeEnd = 19544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveComponentVersion_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed int, which is unboxed and dereferenced.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe PalletObject _pallet
	{
		get
		{
			// Adds the field offset to the native object's address and reads the pointer stored
			// there; zero becomes null, otherwise a pooled wrapper is returned.
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pallet)).ToPointer();
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PalletObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the write barrier lets the IL2CPP garbage collector see the new
			// reference; a plain memory store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pallet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ItemObject _itemObject
	{
		get
		{
			// Same offset read as _pallet, using the _itemObject field handle.
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemObject)).ToPointer();
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ItemObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__pallet;

	private static readonly IntPtr NativeFieldInfoPtr__itemObject;

	private static readonly IntPtr NativeMethodInfoPtr_get_SaveComponentType_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SaveComponentVersion_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CaptureComponentState_Public_Virtual_Final_New_Object_ItemObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestoreComponentState_Public_Virtual_Final_New_Void_ItemObject_JToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlacedItemsBottomToTop_Private_List_1_ItemObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class is resolved and initialised first, because every field and method lookup below
	/// takes its pointer.
	/// </summary>
	static PalletSaveableComponent()
	{
		Il2CppClassPointerStore<PalletSaveableComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Item", "PalletSaveableComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PalletSaveableComponent>.NativeClassPtr);
		NativeFieldInfoPtr__pallet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PalletSaveableComponent>.NativeClassPtr, "_pallet");
		NativeFieldInfoPtr__itemObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PalletSaveableComponent>.NativeClassPtr, "_itemObject");
		NativeMethodInfoPtr_get_SaveComponentType_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PalletSaveableComponent>.NativeClassPtr, 100665378);
		NativeMethodInfoPtr_get_SaveComponentVersion_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PalletSaveableComponent>.NativeClassPtr, 100665379);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PalletSaveableComponent>.NativeClassPtr, 100665380);
		NativeMethodInfoPtr_CaptureComponentState_Public_Virtual_Final_New_Object_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PalletSaveableComponent>.NativeClassPtr, 100665381);
		NativeMethodInfoPtr_RestoreComponentState_Public_Virtual_Final_New_Void_ItemObject_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PalletSaveableComponent>.NativeClassPtr, 100665382);
		NativeMethodInfoPtr_GetPlacedItemsBottomToTop_Private_List_1_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PalletSaveableComponent>.NativeClassPtr, 100665383);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PalletSaveableComponent>.NativeClassPtr, 100665384);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160266, XrefRangeEnd = 160274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Calls the native Awake on this object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160274, XrefRangeEnd = 160327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object CaptureComponentState(ItemObject owner)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One slot holds the owner item's native pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(owner);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureComponentState_Public_Virtual_Final_New_Object_ItemObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null; otherwise the captured state comes back as a generic object
		// wrapper, and callers must cast it themselves.
		return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160327, XrefRangeEnd = 160344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void RestoreComponentState(ItemObject owner, Newtonsoft.Json.Linq.JToken payload)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(owner);
		// The payload is a managed JToken, not an IL2CPP wrapper, so it is turned into a native
		// pointer by MoreSerialization.ToIl2CppPointer instead of Il2CppObjectBaseToPtr.
		intPtr[1] = global::Runtime.Save.MoreSerialization.ToIl2CppPointer(payload);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreComponentState_Public_Virtual_Final_New_Void_ItemObject_JToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 160374, RefRangeEnd = 160375, XrefRangeStart = 160344, XrefRangeEnd = 160374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<ItemObject> GetPlacedItemsBottomToTop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlacedItemsBottomToTop_Private_List_1_ItemObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The list is whatever the native method returns, in its order; a zero pointer becomes
		// null rather than an empty list.
		return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemObject>>(intPtr) : null;
	}

	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PalletSaveableComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PalletSaveableComponent>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native component without running its native constructor.
	/// </summary>
	public PalletSaveableComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
