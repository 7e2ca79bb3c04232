/*
 * Acts as a managed proxy for a native Unity component that holds an ItemObject and a Damageable,
 * forwarding each lifecycle and death handler to its native implementation through the IL2CPP
 * runtime and raising any native exception as a managed one. The static constructor resolves the
 * class, runs its initializer and caches the field and method handles that every other member
 * depends on. The two field properties read and write native object references directly at offsets
 * reported for those handles, wrapping non-zero pointers through the object pool.
 */
using System;
using Runtime.Combat;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Item;

public class DestructibleItemObject : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr__itemObject;

	private static readonly IntPtr NativeFieldInfoPtr__damageable;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDied_Private_Void_DiedEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DestructibleItemObject()
	{
		// The class pointer is stored before the lookups below because each of them reads it back.
		Il2CppClassPointerStore<DestructibleItemObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item", "DestructibleItemObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestructibleItemObject>.NativeClassPtr);
		NativeFieldInfoPtr__itemObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestructibleItemObject>.NativeClassPtr, "_itemObject");
		NativeFieldInfoPtr__damageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestructibleItemObject>.NativeClassPtr, "_damageable");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructibleItemObject>.NativeClassPtr, 100672618);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructibleItemObject>.NativeClassPtr, 100672619);
		NativeMethodInfoPtr_OnDied_Private_Void_DiedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructibleItemObject>.NativeClassPtr, 100672620);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructibleItemObject>.NativeClassPtr, 100672621);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230592, XrefRangeEnd = 230600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed, so the argument array is null; a native exception is reported
		// through intPtr and raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230600, XrefRangeEnd = 230608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230608, XrefRangeEnd = 230618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDied(DiedEventArgs obj)
	{
		// Checks the proxy first, so a dead instance fails before the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack receives the address of the obj parameter, which
		// the runtime reads during the call.
		void** ptr = stackalloc void*[1];
		*ptr = System.Runtime.CompilerServices.Unsafe.AsPointer(ref obj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDied_Private_Void_DiedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DestructibleItemObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestructibleItemObject>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; the
	/// allocating constructor above chains to it.
	/// </summary>
	public DestructibleItemObject(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ItemObject _itemObject
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the cached handle; with an offset of 0x18, for example, the slot sits 24 bytes
			// past the object start.
			nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemObject));
			nint nativeObject = *(nint*)(void*)pointer;
			// A zero slot yields null instead of a proxy, so an unset field reads as null.
			return (nativeObject != (nint)0) ? Il2CppObjectPool.Get<ItemObject>(nativeObject) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier instead of a plain write so the
			// collector tracks the new reference; a null value converts to a zero pointer and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Damageable _damageable
	{
		get
		{
			// Same offset arithmetic as _itemObject, using this field's own handle.
			nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageable));
			nint nativeObject = *(nint*)(void*)pointer;
			return (nativeObject != (nint)0) ? Il2CppObjectPool.Get<Damageable>(nativeObject) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
