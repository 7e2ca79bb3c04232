/*
 * Proxies a runtime-hosted Unity component that holds a fire conductor reference and a damageable
 * reference, and forwards each call to the native method of the same name. The static constructor
 * resolves the class, two field handles and four method handles, and every member relies on them.
 * The two properties read and write references stored inside the native component and return null
 * for an empty slot. OnEnable, OnDisable and OnBurnTicked add no logic of their own: each invokes
 * its native method on this object and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Combat.Fire;

public class FireDamageProvider : MonoBehaviour
{
	/// <summary>
	/// Set once in the static constructor: the field handles are found by name and the method
	/// handles by metadata token.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__conductor;
	private static readonly nint NativeFieldInfoPtr__damageable;
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnBurnTicked_Private_Void_IFireProvider_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the pointer at the field's offset inside the native object; a zero pointer gives null,
	/// and any other pointer is wrapped as a FireConductor.
	/// </summary>
	public unsafe FireConductor _conductor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conductor));
			FireConductor result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FireConductor>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector write barrier so the runtime tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr4, (IntPtr)((nint)intPtr4 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conductor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read, null rule and barrier write as _conductor, typed as Damageable.
	/// </summary>
	public unsafe Damageable _damageable
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageable));
			Damageable result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Damageable>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr4, (IntPtr)((nint)intPtr4 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Passes a null argument array because the native method takes none; the returned pointer is
	/// ignored because it returns void.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248837, XrefRangeEnd = 248848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirrors OnEnable; only the method handle differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248848, XrefRangeEnd = 248859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The provider pointer goes in a one-slot stack buffer, the shape the runtime invoke expects
	/// for a single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248859, XrefRangeEnd = 248864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnBurnTicked(IFireProvider provider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(provider);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBurnTicked_Private_Void_IFireProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocation, wrapping and native construction happen in that order, so the native constructor
	/// runs on an object that already has its managed wrapper.
	/// </summary>
	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe FireDamageProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireDamageProvider>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static FireDamageProvider()
	{
		// The class pointer must exist and be initialized before the field names and method tokens
		// below can be looked up against it.
		Il2CppClassPointerStore<FireDamageProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat.Fire", "FireDamageProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireDamageProvider>.NativeClassPtr);
		NativeFieldInfoPtr__conductor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireDamageProvider>.NativeClassPtr, "_conductor");
		NativeFieldInfoPtr__damageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireDamageProvider>.NativeClassPtr, "_damageable");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireDamageProvider>.NativeClassPtr, 100674715);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireDamageProvider>.NativeClassPtr, 100674716);
		NativeMethodInfoPtr_OnBurnTicked_Private_Void_IFireProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireDamageProvider>.NativeClassPtr, 100674717);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireDamageProvider>.NativeClassPtr, 100674718);
	}

	/// <summary>
	/// Wraps an existing native component pointer and runs no native constructor.
	/// </summary>
	public FireDamageProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
