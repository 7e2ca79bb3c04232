/*
 * Exposes a runtime-hosted fire controller to managed code as a thin proxy. Its properties and
 * methods do not keep their own state: each one goes through a native field or method handle and
 * reads, writes or invokes through the IL2CPP runtime. The static constructor looks up the class
 * and all handles once, and C# runs it before any member is used. The two conductor sets live
 * inside the native object: getters wrap their stored pointers on each read, and setters store
 * through the garbage collector write barrier. RegisterConductor and UnregisterConductor pass
 * their one argument as a pointer array; all three instance methods turn a reported native
 * exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Runtime.Combat.Fire;

/// <summary>
/// An instance either creates a new native object through the parameterless constructor or wraps an
/// existing one through the pointer constructor.
/// </summary>
public class FireController : Singleton<FireController>
{
	/// <summary>
	/// These handles are readonly and are set once in the static constructor: field handles are
	/// found by name, method handles by metadata token.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TickTime;
	private static readonly nint NativeFieldInfoPtr_DefaultBurnLifetime;
	private static readonly nint NativeFieldInfoPtr__fireConductors;
	private static readonly nint NativeFieldInfoPtr__fireConductorsToUnregister;
	private static readonly nint NativeMethodInfoPtr_RegisterConductor_Public_Void_IFireConductor_0;
	private static readonly nint NativeMethodInfoPtr_UnregisterConductor_Public_Void_IFireConductor_0;
	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Copies the native static value into a local on every read, so nothing is cached here, and no
	/// setter exists to change it from managed code.
	/// </summary>
	public static unsafe float TickTime
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TickTime, &value);
			return value;
		}
	}
	/// <summary>
	/// Read the same way as TickTime, straight from the native static field on each access.
	/// </summary>
	public static unsafe float DefaultBurnLifetime
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultBurnLifetime, &value);
			return value;
		}
	}

	/// <summary>
	/// Returns null when the native slot holds a zero pointer; otherwise it wraps the stored set
	/// pointer.
	/// </summary>
	public unsafe HashSet<IFireConductor> _fireConductors
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object pointer plus the offset taken from the field handle;
			// with an offset of 16, the pointer is read 16 bytes past the object start.
			IntPtr value = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireConductors));
			HashSet<IFireConductor> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HashSet<IFireConductor>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier lets the garbage collector see the new reference,
			// which a plain pointer write into the object would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr4, (IntPtr)((nint)intPtr4 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireConductors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read, null rule and write barrier as _fireConductors, but for the
	/// second set.
	/// </summary>
	public unsafe HashSet<IFireConductor> _fireConductorsToUnregister
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireConductorsToUnregister));
			HashSet<IFireConductor> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HashSet<IFireConductor>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr4, (IntPtr)((nint)intPtr4 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireConductorsToUnregister)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248777, XrefRangeEnd = 248781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RegisterConductor(IFireConductor conductor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The runtime invoke takes its arguments as an array of pointers, so the single conductor
		// pointer goes in a one-slot stack buffer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(conductor);
		// intPtr receives any exception the native method throws, and the next line rethrows it;
		// the returned pointer goes unused because the method returns void.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterConductor_Public_Void_IFireConductor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248781, XrefRangeEnd = 248787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UnregisterConductor(IFireConductor conductor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same single-argument packing as RegisterConductor; only the method handle differs.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(conductor);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterConductor_Public_Void_IFireConductor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248787, XrefRangeEnd = 248822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Update takes no arguments, so a null argument array is passed.
		void** param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248822, XrefRangeEnd = 248837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe FireController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireController>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static FireController()
	{
		// The class must be found and initialized before its field names and method tokens can be
		// looked up against it.
		Il2CppClassPointerStore<FireController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat.Fire", "FireController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireController>.NativeClassPtr);
		NativeFieldInfoPtr_TickTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireController>.NativeClassPtr, "TickTime");
		NativeFieldInfoPtr_DefaultBurnLifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireController>.NativeClassPtr, "DefaultBurnLifetime");
		NativeFieldInfoPtr__fireConductors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireController>.NativeClassPtr, "_fireConductors");
		NativeFieldInfoPtr__fireConductorsToUnregister = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireController>.NativeClassPtr, "_fireConductorsToUnregister");
		NativeMethodInfoPtr_RegisterConductor_Public_Void_IFireConductor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireController>.NativeClassPtr, 100674711);
		NativeMethodInfoPtr_UnregisterConductor_Public_Void_IFireConductor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireController>.NativeClassPtr, 100674712);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireController>.NativeClassPtr, 100674713);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireController>.NativeClassPtr, 100674714);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public FireController(IntPtr pointer)
		: base(pointer)
	{
	}
}
