/*
 * Exposes a static restore queue that lives in the IL2CPP runtime to managed code, through
 * Il2CppInterop. The static constructor resolves the native class, initialises it, and caches one
 * field handle by name and seven method handles by metadata token. Every method and the Count
 * getter then invoke the matching native method with a zero instance pointer, passing arguments as
 * a stack array of object pointers. Native exceptions are rethrown as managed ones before any
 * result is read. The parameter types of Enqueue match the key and the value tuple of
 * _pendingRestores, which is read and written directly as a static field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Item;
using Runtime.Item.Containers;

namespace Runtime.Save.Item;

/// <summary>
/// Every member is static, and the only constructor wraps an existing native pointer, so managed
/// code never allocates an instance of this class.
/// </summary>
public abstract class PalletRestoreQueue : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native getter with no instance and no arguments; the native result is a boxed int,
	/// so it is unboxed and dereferenced to produce the value.
	/// </summary>
	public static unsafe int Count
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160375, XrefRangeEnd = 160384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Static_get_Int32_0, (IntPtr)0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Goes straight to the native static field rather than through a method: key is the pallet,
	/// value pairs its item with its save data.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<PalletObject, Il2CppSystem.ValueTuple<ItemObject, PalletSaveV1>> _pendingRestores
	{
		get
		{
			IntPtr obj = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__pendingRestores, (void*)(&obj));
			// A zero pointer means the native field is unset and maps to null; otherwise the pool
			// returns a managed wrapper for that native dictionary.
			return (obj == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PalletObject, Il2CppSystem.ValueTuple<ItemObject, PalletSaveV1>>>(obj);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__pendingRestores, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__pendingRestores;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Static_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Static_Void_PalletObject_ItemObject_PalletSaveV1_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessAllPendingRestores_Public_Static_Void_Dictionary_2_Guid_ItemObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestorePalletContents_Private_Static_Void_PalletObject_ItemObject_PalletSaveV1_Dictionary_2_Guid_ItemObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrepareItemForPallet_Private_Static_Void_ItemObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PruneDestroyedKeys_Private_Static_Void_0;

	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialised before any
	/// field or method lookup, because every lookup takes that class pointer.
	/// </summary>
	static PalletRestoreQueue()
	{
		Il2CppClassPointerStore<PalletRestoreQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Item", "PalletRestoreQueue");
		// Runs the native static initialiser, so the static field read by _pendingRestores exists
		// before it is first accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PalletRestoreQueue>.NativeClassPtr);
		NativeFieldInfoPtr__pendingRestores = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PalletRestoreQueue>.NativeClassPtr, "_pendingRestores");
		NativeMethodInfoPtr_get_Count_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PalletRestoreQueue>.NativeClassPtr, 100665385);
		NativeMethodInfoPtr_Enqueue_Public_Static_Void_PalletObject_ItemObject_PalletSaveV1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PalletRestoreQueue>.NativeClassPtr, 100665386);
		NativeMethodInfoPtr_ProcessAllPendingRestores_Public_Static_Void_Dictionary_2_Guid_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PalletRestoreQueue>.NativeClassPtr, 100665387);
		NativeMethodInfoPtr_RestorePalletContents_Private_Static_Void_PalletObject_ItemObject_PalletSaveV1_Dictionary_2_Guid_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PalletRestoreQueue>.NativeClassPtr, 100665388);
		NativeMethodInfoPtr_PrepareItemForPallet_Private_Static_Void_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PalletRestoreQueue>.NativeClassPtr, 100665389);
		NativeMethodInfoPtr_ClearAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PalletRestoreQueue>.NativeClassPtr, 100665390);
		NativeMethodInfoPtr_PruneDestroyedKeys_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PalletRestoreQueue>.NativeClassPtr, 100665391);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 160407, RefRangeEnd = 160408, XrefRangeStart = 160384, XrefRangeEnd = 160407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Enqueue(PalletObject pallet, ItemObject palletItem, PalletSaveV1 saveData)
	{
		IntPtr exception;
		// Slots must follow the native parameter order (pallet, item, save data); the stack array
		// is released when the method returns.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(pallet);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(palletItem);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(saveData);
		// The zero instance pointer marks a static call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enqueue_Public_Static_Void_PalletObject_ItemObject_PalletSaveV1_0, (IntPtr)0, (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 160491, RefRangeEnd = 160492, XrefRangeStart = 160408, XrefRangeEnd = 160491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ProcessAllPendingRestores(Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, ItemObject> loadedItems)
	{
		IntPtr exception;
		// Holds the single argument, the dictionary of loaded items keyed by Guid.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(loadedItems);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessAllPendingRestores_Public_Static_Void_Dictionary_2_Guid_ItemObject_0, (IntPtr)0, (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 160747, RefRangeEnd = 160748, XrefRangeStart = 160492, XrefRangeEnd = 160747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RestorePalletContents(PalletObject pallet, ItemObject palletItem, PalletSaveV1 save, Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, ItemObject> loadedItems)
	{
		IntPtr exception;
		// Four slots, in native parameter order: pallet, item, save data, then the loaded-items
		// dictionary.
		IntPtr* intPtr = stackalloc IntPtr[4];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(pallet);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(palletItem);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(save);
		intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr(loadedItems);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestorePalletContents_Private_Static_Void_PalletObject_ItemObject_PalletSaveV1_Dictionary_2_Guid_ItemObject_0, (IntPtr)0, (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160748, XrefRangeEnd = 160787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void PrepareItemForPallet(ItemObject item)
	{
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareItemForPallet_Private_Static_Void_ItemObject_0, (IntPtr)0, (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160787, XrefRangeEnd = 160795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ClearAll()
	{
		IntPtr exception;
		// The argument pointer is null because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAll_Public_Static_Void_0, (IntPtr)0, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 160844, RefRangeEnd = 160846, XrefRangeStart = 160795, XrefRangeEnd = 160844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void PruneDestroyedKeys()
	{
		IntPtr exception;
		// Takes no arguments, like ClearAll; any native exception is surfaced on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PruneDestroyedKeys_Private_Static_Void_0, (IntPtr)0, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public PalletRestoreQueue(IntPtr pointer)
		: base(pointer)
	{
	}
}
