/*
 * Wraps a native IL2CPP SlowedMobEntry object that pairs a Damageable with an ISpeedEffector, and
 * exposes both through Il2CppInterop. The static constructor resolves the native class and caches
 * the handles for its fields and methods. Every accessor then works on the native instance this
 * wrapper points to. The Damageable and SpeedEffector properties run the native getter and setter
 * methods, while the two backing-field properties read and write the same storage directly at the
 * field's offset. When an invoked native method raises an exception, it is rethrown as a managed
 * exception.
 */
using System;
using Runtime.Combat;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Combat;

public class SlowedMobEntry : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the Damageable backing storage; the byte offset is asked for on each
	/// direct access rather than stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Damageable_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SpeedEffector_k__BackingField;

	/// <summary>
	/// Native method handles resolved by token in the static constructor; each wrapper member
	/// passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Damageable_Public_get_Damageable_0;

	private static readonly nint NativeMethodInfoPtr_set_Damageable_Private_set_Void_Damageable_0;

	private static readonly nint NativeMethodInfoPtr_get_SpeedEffector_Public_get_ISpeedEffector_0;

	private static readonly nint NativeMethodInfoPtr_set_SpeedEffector_Private_set_Void_ISpeedEffector_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Damageable_ISpeedEffector_0;

	static SlowedMobEntry()
	{
		// The class pointer must be resolved and the class initialised first, because every field
		// and method lookup below is made against NativeClassPtr.
		Il2CppClassPointerStore<SlowedMobEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat", "SlowedMobEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlowedMobEntry>.NativeClassPtr);
		// Fields are looked up by their exact runtime names, which here are the auto-property
		// backing names.
		NativeFieldInfoPtr__Damageable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowedMobEntry>.NativeClassPtr, "<Damageable>k__BackingField");
		NativeFieldInfoPtr__SpeedEffector_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowedMobEntry>.NativeClassPtr, "<SpeedEffector>k__BackingField");
		// Methods are looked up by metadata token, not by name; each token is stored in the handle
		// named for the member it belongs to.
		NativeMethodInfoPtr_get_Damageable_Public_get_Damageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowedMobEntry>.NativeClassPtr, 100674323);
		NativeMethodInfoPtr_set_Damageable_Private_set_Void_Damageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowedMobEntry>.NativeClassPtr, 100674324);
		NativeMethodInfoPtr_get_SpeedEffector_Public_get_ISpeedEffector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowedMobEntry>.NativeClassPtr, 100674325);
		NativeMethodInfoPtr_set_SpeedEffector_Private_set_Void_ISpeedEffector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowedMobEntry>.NativeClassPtr, 100674326);
		NativeMethodInfoPtr__ctor_Public_Void_Damageable_ISpeedEffector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowedMobEntry>.NativeClassPtr, 100674327);
	}

	public unsafe Damageable Damageable
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Makes sure this wrapper is bound to a native object before calling; the pointer is
			// fetched again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			// Invokes the native getter with no argument array; a native exception pointer, if
			// any, comes back through ptr.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Damageable_Public_get_Damageable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out ptr);
			// Throws on the managed side before the returned pointer is used, so a failed call
			// never yields a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			Damageable result;
			// A zero pointer means the native property is null, so no wrapper is made.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Obtains a managed wrapper for the native pointer from Il2CppObjectPool.
				result = Il2CppObjectPool.Get<Damageable>(intPtr2);
			}
			return result;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 397, RefRangeEnd = 399, XrefRangeStart = 397, XrefRangeEnd = 399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers; a single stack slot holds
			// the native pointer of value.
			void** ptr2 = stackalloc void*[1];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
			// The native setter's handle is named private, but this public wrapper still reaches
			// it through the cached handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Damageable_Private_set_Void_Damageable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	public unsafe ISpeedEffector SpeedEffector
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			// Same flow as the Damageable getter, using the SpeedEffector getter handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpeedEffector_Public_get_ISpeedEffector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			ISpeedEffector result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The native object is wrapped as ISpeedEffector, the interface type the property
				// declares.
				result = Il2CppObjectPool.Get<ISpeedEffector>(intPtr2);
			}
			return result;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 1270, RefRangeEnd = 1278, XrefRangeStart = 1270, XrefRangeEnd = 1278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			void** ptr2 = stackalloc void*[1];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
			// Passes the one-slot argument array to the native setter, then checks for a native
			// exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SpeedEffector_Private_set_Void_ISpeedEffector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Allocates a native object through the pointer constructor, then runs the native two-argument
	/// constructor on it; the static constructor has already set NativeClassPtr, since C# runs it
	/// before the first instance is made.
	/// </summary>
	[CallerCount(91)]
	[CachedScanResults(RefRangeStart = 50333, RefRangeEnd = 50424, XrefRangeStart = 50333, XrefRangeEnd = 50424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SlowedMobEntry(Damageable damageable, ISpeedEffector speedEffector)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlowedMobEntry>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// Argument slots follow parameter order: slot 0 is damageable and slot 1 is speedEffector.
		void** ptr2 = stackalloc void*[2];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)damageable);
		ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)speedEffector);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Damageable_ISpeedEffector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor; the
	/// allocating constructor chains through it.
	/// </summary>
	public SlowedMobEntry(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the backing field straight from native memory at its offset, so no native getter runs.
	/// </summary>
	public unsafe Damageable _Damageable_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Damageable_k__BackingField));
			Damageable result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Damageable>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the IL2CPP
			// garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Damageable_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct-memory counterpart of SpeedEffector, reading and writing the backing field without
	/// invoking native methods.
	/// </summary>
	public unsafe ISpeedEffector _SpeedEffector_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpeedEffector_k__BackingField));
			ISpeedEffector result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ISpeedEffector>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// As with the Damageable backing field, the reference store goes through the GC write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpeedEffector_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}
}
