/*
 * Wraps a native IL2CPP RagdollAppearanceRepository object so managed code can read and write its
 * two collection fields and call its FindAll, Awake and constructor. The static constructor
 * resolves the class, field and method handles once. Each property then adds a field offset to the
 * object's native pointer, and each method passes a method handle to il2cpp_runtime_invoke. After
 * every invoke, any native exception is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Runtime.Mob.View;

public class RagdollAppearanceRepository : Singleton<RagdollAppearanceRepository>
{
	/// <summary>
	/// Wraps an object that already exists in the IL2CPP heap, without running the native
	/// constructor.
	/// </summary>
	public RagdollAppearanceRepository(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe List<RagdollAppearanceData> _entries
	{
		get
		{
			// Reads the raw object reference stored at the field's offset inside the native
			// object, using the field handle resolved in the static constructor.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RagdollAppearanceRepository.NativeFieldInfoPtr__entries));
			List<RagdollAppearanceData> result;
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper.
			if (!(intPtr == (IntPtr)((nint)0)))
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for the native list pointer.
				result = Il2CppObjectPool.Get<List<RagdollAppearanceData>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// IL2CPP garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(RagdollAppearanceRepository.NativeFieldInfoPtr__entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<Il2CppSystem.Guid, RagdollAppearanceData> _byId
	{
		get
		{
			// Same offset-based read as _entries, but against the _byId field handle; a zero
			// pointer again yields null.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RagdollAppearanceRepository.NativeFieldInfoPtr__byId));
			Dictionary<Il2CppSystem.Guid, RagdollAppearanceData> result;
			if (!(intPtr == (IntPtr)((nint)0)))
			{
				result = Il2CppObjectPool.Get<Dictionary<Il2CppSystem.Guid, RagdollAppearanceData>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the _entries setter, this uses the write barrier so the stored dictionary
			// reference is visible to the garbage collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(RagdollAppearanceRepository.NativeFieldInfoPtr__byId)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(13282)]
	[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FindAll()
	{
		// Invokes the native FindAll with no arguments; exc receives any exception the native code
		// raised.
		IL2CPP.il2cpp_runtime_invoke(RagdollAppearanceRepository.NativeMethodInfoPtr_FindAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-null native exception into a managed throw, so callers see native failures
		// as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204618, XrefRangeEnd = 204657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void Awake()
	{
		// Because Awake is virtual, the method is first resolved on the object's actual native
		// class, so a native override runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RagdollAppearanceRepository.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204661, XrefRangeEnd = 204678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RagdollAppearanceRepository()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RagdollAppearanceRepository>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object with
		// il2cpp_object_new; this call runs the native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(RagdollAppearanceRepository.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeFieldInfoPtr__entries;

	private static readonly IntPtr NativeFieldInfoPtr__byId;

	private static readonly IntPtr NativeMethodInfoPtr_FindAll_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGet_Public_Boolean_Guid_byref_RagdollAppearanceData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RagdollAppearanceRepository()
	{
		// Resolves the native class by assembly, namespace and name; every handle below is looked
		// up on this pointer, so it must be set first.
		Il2CppClassPointerStore<RagdollAppearanceRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.View", "RagdollAppearanceRepository");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RagdollAppearanceRepository>.NativeClassPtr);
		// Field handles are looked up by name, so they follow the native field names exactly.
		RagdollAppearanceRepository.NativeFieldInfoPtr__entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollAppearanceRepository>.NativeClassPtr, "_entries");
		RagdollAppearanceRepository.NativeFieldInfoPtr__byId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollAppearanceRepository>.NativeClassPtr, "_byId");
		// Method handles are looked up by metadata token rather than by name.
		RagdollAppearanceRepository.NativeMethodInfoPtr_FindAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollAppearanceRepository>.NativeClassPtr, 100670148);
		RagdollAppearanceRepository.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollAppearanceRepository>.NativeClassPtr, 100670149);
		RagdollAppearanceRepository.NativeMethodInfoPtr_TryGet_Public_Boolean_Guid_byref_RagdollAppearanceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollAppearanceRepository>.NativeClassPtr, 100670150);
		RagdollAppearanceRepository.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollAppearanceRepository>.NativeClassPtr, 100670151);
	}
}
