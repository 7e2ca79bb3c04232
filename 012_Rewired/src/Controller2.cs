/*
 * Exposes a native IL2CPP object from Rewired_Windows.dll to managed code and keeps no managed
 * state beyond the wrapped pointer. The static constructor finds the native class and caches its
 * field and method handles once, and every later member access depends on those handles.
 * Timestamp, Target, Label, IsActive and ToString call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. CreatedAt, Owner and
 * Name read and write object memory directly at each field's runtime offset. Reference results are
 * mapped back to managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class Controller2 : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor; the field properties pass them
	/// to il2cpp_field_get_offset to find each field inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CreatedAt;
	
	private static readonly nint NativeFieldInfoPtr_Owner;
	
	private static readonly nint NativeFieldInfoPtr_Name;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DateTime_DeviceSource_String_0;
	
	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, and each is handed
	/// to il2cpp_runtime_invoke by the matching accessor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Timestamp_Public_get_DateTime_0;
	
	private static readonly nint NativeMethodInfoPtr_Timestamp_Private_set_Void_DateTime_0;
	
	private static readonly nint NativeMethodInfoPtr_Target_Public_get_WeakReference_0;
	
	private static readonly nint NativeMethodInfoPtr_Target_Private_set_Void_WeakReference_0;
	
	private static readonly nint NativeMethodInfoPtr_Label_Public_get_String_0;
	
	private static readonly nint NativeMethodInfoPtr_Label_Private_set_Void_String_0;
	
	private static readonly nint NativeMethodInfoPtr_IsActive_Public_get_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Runs once, before the type is first used. The class pointer has to be stored and the class
	/// initialised first, because every field and method lookup below takes that pointer.
	/// </summary>
	static Controller2()
	{
		Il2CppClassPointerStore<Controller2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "vhIrXnlzKHQcsxRvloMfHHAhaIaAA");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller2>.NativeClassPtr);
		NativeFieldInfoPtr_CreatedAt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller2>.NativeClassPtr, "WXOGltBfhFKObtWsciNUOHUNqvPzA");
		NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller2>.NativeClassPtr, "xKyJtXvOuRBiWupbvLmnEeynCURQ");
		NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller2>.NativeClassPtr, "gVNoeTNSppndLJedcYQvzcINnqq");
		// Methods are found by metadata token rather than by name, so these tokens must match the
		// ones in the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_DateTime_DeviceSource_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100666197);
		NativeMethodInfoPtr_Timestamp_Public_get_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100666198);
		NativeMethodInfoPtr_Timestamp_Private_set_Void_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100666199);
		NativeMethodInfoPtr_Target_Public_get_WeakReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100666200);
		NativeMethodInfoPtr_Target_Private_set_Void_WeakReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100666201);
		NativeMethodInfoPtr_Label_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100666202);
		NativeMethodInfoPtr_Label_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100666203);
		NativeMethodInfoPtr_IsActive_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100666204);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller2>.NativeClassPtr, 100666205);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; no native object is allocated and no native
	/// constructor runs.
	/// </summary>
	public Controller2(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.DateTime Timestamp
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// A native exception comes back through this out slot, and RaiseExceptionIfNecessary
			// turns a non-zero value into a managed throw before the result is used.
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Timestamp_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns the DateTime boxed as a native object, so it is unboxed and the
			// struct is read out of the box.
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2CppSystem.WeakReference Target
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Target_Public_get_WeakReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null; any other pointer is wrapped by the pool.
			return (Il2CppSystem.WeakReference)(intPtr2 != (nint)0 ? Il2CppObjectPool.Get<Il2CppSystem.WeakReference>(intPtr2) : null);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 1270, RefRangeEnd = 1278, XrefRangeStart = 1270, XrefRangeEnd = 1278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers, and for a reference
			// argument the slot holds the object pointer itself, so ptr serves as a one-element
			// array pointing at intPtr.
			void** ptr = (void**)(&intPtr);
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception = default(IntPtr);
			// The receiver must be non-null, while a null value is passed as a zero argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Target_Private_set_Void_WeakReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string Label
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Label_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 1313, RefRangeEnd = 1323, XrefRangeStart = 1313, XrefRangeEnd = 1323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			// Uses the same one-argument layout as the Target setter, but value is first turned
			// into a native string object.
			void** ptr = (void**)(&intPtr);
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Label_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe bool IsActive
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The Boolean result arrives boxed and is read through the unboxed pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2CppSystem.DateTime CreatedAt
	{
		get
		{
			// The field address is the object pointer plus the field's byte offset, which is
			// queried on each access. For example, an object at 0x1000 with offset 0x10 gives
			// 0x1010.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreatedAt));
			return *(Il2CppSystem.DateTime*)(void*)value;
		}
		// The DateTime is written straight into the field's bytes, and unlike Owner and Name no
		// write barrier call is made.
		set
		{
			*(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreatedAt)) = value;
		}
	}

	public unsafe Il2CppSystem.WeakReference Owner
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
			// The field holds an object pointer, which is wrapped the same way as in Target.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (Il2CppSystem.WeakReference)(intPtr != (nint)0 ? Il2CppObjectPool.Get<Il2CppSystem.WeakReference>(intPtr) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field so the garbage collector
			// learns of it; a null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string Name
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
			// The field holds a native string pointer, which is converted to a managed string on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string becomes a native string object first and is then stored with the
			// same write barrier as Owner.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381453, XrefRangeEnd = 381487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe string ToString()
	{
		IntPtr exception = default(IntPtr);
		// The method is looked up on the object's actual class with
		// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
		// the base method.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}
}
