/*
 * Gives managed code a proxy for one IL2CPP class, so it can read and write four instance fields
 * directly in native memory and call the class's constructor, getters, array property and ToString
 * through the IL2CPP runtime. The static constructor resolves the class pointer and the field and
 * method handles once. Every accessor then turns this proxy into its native object pointer and
 * either adds a field offset to it or passes it to il2cpp_runtime_invoke. Exceptions thrown on the
 * native side during an invoke are rethrown through Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class NativeWrapper2 : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles filled in by the static constructor; each accessor asks for the byte offset
	/// again on every access instead of keeping it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Level;

	private static readonly IntPtr NativeFieldInfoPtr_Speed;

	private static readonly IntPtr NativeFieldInfoPtr_Weight;

	private static readonly IntPtr NativeFieldInfoPtr_ToggleStates;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and used by the invoking
	/// members below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Priority;

	private static readonly IntPtr NativeMethodInfoPtr_set_Priority;

	private static readonly IntPtr NativeMethodInfoPtr_get_Offset;

	private static readonly IntPtr NativeMethodInfoPtr_set_Offset;

	private static readonly IntPtr NativeMethodInfoPtr_get_Timeout;

	private static readonly IntPtr NativeMethodInfoPtr_set_Timeout;

	private static readonly IntPtr NativeMethodInfoPtr_get_States;

	private static readonly IntPtr NativeMethodInfoPtr_set_States;

	private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Object;

	private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_IntPtr;

	private static readonly IntPtr NativeMethodInfoPtr_ToString;

	public unsafe int Level
	{
		get
		{
			// Field address is the native object base plus the field's byte offset; with base
			// 0x1000 and offset 0x10, the int at 0x1010 is read.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
			// A raw 4-byte load with no runtime call, so no native exception check is involved.
			return *(int*)(void*)num;
		}
		// Value-type field, so the int is stored straight into native memory with no GC write
		// barrier, unlike ToggleStates.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
		}
	}

	public unsafe int Speed
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed)) = value;
		}
	}

	public unsafe int Weight
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value;
		}
	}

	public unsafe Il2CppStructArray<bool> ToggleStates
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleStates));
			// The field holds an object reference, so it is read as a pointer rather than as a
			// value.
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero pointer maps to null; otherwise the pool supplies a managed array wrapper for
			// the native array.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through the GC write barrier so the collector learns of the
			// new reference; a plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static NativeWrapper2()
	{
		// Must come first, because every later field and method lookup takes this class pointer.
		Il2CppClassPointerStore<NativeWrapper2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "FujFtzBnJOSAmCoUcwtJlfKvIzHsA");
		// Runs the native class's static initialization before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeWrapper2>.NativeClassPtr);
		NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapper2>.NativeClassPtr, "ORgKfHaAMEhVdzoONGOzvKuadpKBA");
		NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapper2>.NativeClassPtr, "ETTvRsYWRexpuFiIdzFWoVYRuTsx");
		NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapper2>.NativeClassPtr, "LqXXbbJJysXbAVpIZBKyIlIKcWHab");
		NativeFieldInfoPtr_ToggleStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeWrapper2>.NativeClassPtr, "KUuMQcibRJNGixbttxyNkMmobJlD");
		// Method lookups use metadata tokens, not names.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapper2>.NativeClassPtr, 100666834);
		NativeMethodInfoPtr_get_Priority = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapper2>.NativeClassPtr, 100666835);
		NativeMethodInfoPtr_set_Priority = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapper2>.NativeClassPtr, 100666836);
		NativeMethodInfoPtr_get_Offset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapper2>.NativeClassPtr, 100666837);
		NativeMethodInfoPtr_set_Offset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapper2>.NativeClassPtr, 100666838);
		NativeMethodInfoPtr_get_Timeout = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapper2>.NativeClassPtr, 100666839);
		NativeMethodInfoPtr_set_Timeout = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapper2>.NativeClassPtr, 100666840);
		NativeMethodInfoPtr_get_States = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapper2>.NativeClassPtr, 100666841);
		NativeMethodInfoPtr_set_States = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapper2>.NativeClassPtr, 100666842);
		NativeMethodInfoPtr_CopyFrom_Object = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapper2>.NativeClassPtr, 100666843);
		NativeMethodInfoPtr_CopyFrom_IntPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapper2>.NativeClassPtr, 100666844);
		NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeWrapper2>.NativeClassPtr, 100666845);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384690, XrefRangeEnd = 384695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeWrapper2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeWrapper2>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, so the native
		// constructor runs on an existing instance.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns any exception reported by the native constructor into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe int Priority
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the same conversion is done again for the invoke's instance
			// argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns the int boxed, so the value is read by unboxing the returned
			// object and loading 4 bytes.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same invoke-then-unbox pattern as Priority, using the handle resolved for this
	/// getter.
	/// </summary>
	public unsafe int Offset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same invoke-then-unbox pattern, using the handle resolved for this getter.
	/// </summary>
	public unsafe int Timeout
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timeout, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppStructArray<bool> States
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_States, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A reference result is not boxed; zero becomes null, otherwise the pointer is wrapped
			// through the pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
		}
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 1313, RefRangeEnd = 1323, XrefRangeStart = 1313, XrefRangeEnd = 1323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack; for a reference-type argument the slot holds
			// the object pointer itself.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Unlike the ToggleStates setter, this runs the native setter method instead of
			// writing memory, so any logic inside that setter also runs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_States, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384697, XrefRangeEnd = 384726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The virtual method is looked up on the object's actual runtime class, so an override
		// runs instead of the base implementation.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public NativeWrapper2(IntPtr pointer)
		: base(pointer)
	{
	}
}
