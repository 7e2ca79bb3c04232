/*
 * Wraps an object that lives in the IL2CPP runtime so managed code can read its fields and call a
 * few of its methods. The static constructor finds the native class, runs its runtime class
 * initialization, and resolves field and method handles once into static pointers that every
 * instance shares. Method-backed members pass a handle to il2cpp_runtime_invoke, turn any reported
 * native exception into a managed throw, and unbox the result. Field-backed properties skip
 * invocation and read or write memory at the offset the runtime reports for each field, relative
 * to the wrapped object's pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Holds no managed state of its own: every value is read from, or written to, the native object
/// whose pointer was handed to the base class.
/// </summary>
public class NativeProxy : Il2CppSystem.Object {
	/// <summary>
	/// Field handles filled in by the static constructor; each property access turns its handle
	/// into a byte offset through il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Context;
	private static readonly IntPtr NativeFieldInfoPtr_Priority;
	private static readonly IntPtr NativeFieldInfoPtr_Timestamp;
	private static readonly IntPtr NativeFieldInfoPtr_LastUpdateTicks;
	private static readonly IntPtr NativeFieldInfoPtr_Mode;
	private static readonly IntPtr NativeFieldInfoPtr_IsLocked;
	private static readonly IntPtr NativeFieldInfoPtr_Flags;
	private static readonly IntPtr NativeFieldInfoPtr_IsVisible;
	/// <summary>
	/// Method handles resolved by token in the static constructor; a wrapper member passes one of
	/// these to il2cpp_runtime_invoke to call the matching native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PrimaryCount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SecondaryCount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_ptr_Byte_Int32_Int32_byref_Int32_byref_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_IntPtr_Int32_Int32_byref_Int32_byref_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Il2CppStructArray_1_Byte_Int32_byref_Int32_byref_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_ptr_Byte_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_IntPtr_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Il2CppStructArray_1_Byte_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_ptr_Byte_Int32_Int32_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Il2CppStructArray_1_Byte_Int32_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_IntPtr_Int32_Int32_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_ptr_Byte_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_IntPtr_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_1;
	private static readonly IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_Boolean_0;

	public unsafe int PrimaryCount
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded; the call is made so a wrapper without a native
			// pointer throws here, before any invoke is set up.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed to the runtime.
			IntPtr* ptr = null;
			// For a value-type result the runtime returns a boxed object; intPtr receives a native
			// exception pointer, or zero when the call succeeded.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrimaryCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Runs before the unbox so that a failed call throws instead of dereferencing a result
			// box that may not exist.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the int payload inside the box, and the
			// dereference copies that value out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(arg);
		}
	}

	public unsafe int SecondaryCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 415, RefRangeEnd = 416, XrefRangeStart = 415, XrefRangeEnd = 416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Same invoke, check and unbox sequence as PrimaryCount, using a different method
			// handle.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SecondaryCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(arg);
		}
	}

	public unsafe bool IsActive
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 970, RefRangeEnd = 972, XrefRangeStart = 970, XrefRangeEnd = 972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Same no-argument invoke pattern as the count getters, but the result is a boxed
			// bool.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The payload is read through a bool pointer, so one byte is taken from the box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(arg);
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 133184, RefRangeEnd = 133187, XrefRangeStart = 133184, XrefRangeEnd = 133187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The method returns void, so the value in arg is never read; only the exception check
		// matters.
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void ReleaseResources()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Calls the handle resolved for the private native release method through the same
		// no-argument invoke.
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377155, XrefRangeEnd = 377160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The handle is invoked as is, with no virtual lookup, so the method bound to this exact
		// handle runs whatever the object's runtime class is.
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual runtime
		// class, so an override in a derived class is the one invoked.
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor is run, and the pointer is
	/// handed to the base class as is.
	/// </summary>
	public NativeProxy(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe NativeDeviceHandle Context
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object reference stored in the field at its offset from the object
			// start.
			IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context));
			// A zero reference maps to null; any other pointer is wrapped as a NativeDeviceHandle
			// through the object pool.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<NativeDeviceHandle>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain write so the collector sees
			// the new reference; a null value gives a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Priority
	{
		get
		{
			// Reads four bytes at the field offset; the offset is fetched again on every access
			// rather than cached.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
		}
		// Writes the value straight into native memory; no native setter or validation is
		// involved.
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
		}
	}

	public unsafe long Timestamp
	{
		get
		{
			// Reads eight bytes at the field's offset.
			return *(long*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
		}
		// Overwrites all eight bytes of the native field.
		set
		{
			*(long*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp)) = value;
		}
	}

	public unsafe long LastUpdateTicks
	{
		get
		{
			// Same direct eight-byte access as Timestamp, at this field's own offset.
			return *(long*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUpdateTicks));
		}
		set
		{
			*(long*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUpdateTicks)) = value;
		}
	}

	public unsafe int Mode
	{
		get
		{
			// Reads the raw int; no range or enum check is made on the value.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)) = value;
		}
	}

	public unsafe bool IsLocked
	{
		get
		{
			// The field is one byte wide; any non-zero byte reads as true, so a stored 2 returns
			// true.
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) != 0;
		}
		// Always writes 1 or 0, so a value read back after this setter is exactly one of those two
		// bytes.
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe uint Flags
	{
		get
		{
			// Returns the raw 32-bit value with no masking; callers test individual bits
			// themselves.
			return *(uint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
		}
		// Replaces every bit at once; changing one flag means reading, adjusting and writing back
		// the whole value.
		set
		{
			*(uint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
		}
	}

	public unsafe bool IsVisible
	{
		get
		{
			// Same one-byte encoding as IsLocked: zero is false and any other byte is true.
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible)) != 0;
		}
		// Writes 1 for true and 0 for false.
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible)) = (sbyte)(value ? 1 : 0);
		}
	}

	static NativeProxy()
	{
		// Looks up the native class by assembly file, an empty namespace and class name, and
		// stores it where the interop layer looks up the class for this wrapper type.
		Il2CppClassPointerStore<NativeProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "WmJACnHNzCOmfrBYYKsJxSbnPmHcA");
		// Runs the runtime's class initialization before any field or method lookup, so the class
		// is ready before a wrapped member is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeProxy>.NativeClassPtr);
		// Fields are found by their runtime names, which differ from the property names used in
		// this wrapper.
		NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeProxy>.NativeClassPtr, "kwQSlGfwcSpFqgpIfrdDZdnZiieW");
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeProxy>.NativeClassPtr, "NCHKowipyUmXLNIEIFuTllmpGkskA");
		NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeProxy>.NativeClassPtr, "pOZAYSWhoiOEGbPjDdZXPtGUzxdC");
		NativeFieldInfoPtr_LastUpdateTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeProxy>.NativeClassPtr, "LYGvTMCMyADzeAijWpkmmcJGfxkF");
		NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeProxy>.NativeClassPtr, "HuwZhzEnDTDxPbKAqoTZLAMOgypA");
		NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeProxy>.NativeClassPtr, "MMUHYlHKoqRJXBIAxAeICnLibLiA");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeProxy>.NativeClassPtr, "tOfKTtGhEtKddQLjPnMQCpFBlQdu");
		NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeProxy>.NativeClassPtr, "GvdZKfsAHcFRzkNDSnfRzuADPlXkA");
		// Methods are found by numeric token rather than by name, so overloads that share a name
		// still each get their own handle.
		NativeMethodInfoPtr_PrimaryCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy>.NativeClassPtr, 100665284);
		NativeMethodInfoPtr_SecondaryCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy>.NativeClassPtr, 100665285);
		NativeMethodInfoPtr_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy>.NativeClassPtr, 100665286);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy>.NativeClassPtr, 100665287);
		NativeMethodInfoPtr_Method_Public_Int32_ptr_Byte_Int32_Int32_byref_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy>.NativeClassPtr, 100665288);
		NativeMethodInfoPtr_Method_Public_Int32_IntPtr_Int32_Int32_byref_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy>.NativeClassPtr, 100665289);
		NativeMethodInfoPtr_Method_Public_Int32_Il2CppStructArray_1_Byte_Int32_byref_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy>.NativeClassPtr, 100665290);
		NativeMethodInfoPtr_Method_Public_Int32_ptr_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy>.NativeClassPtr, 100665291);
		NativeMethodInfoPtr_Method_Public_Int32_IntPtr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy>.NativeClassPtr, 100665292);
		NativeMethodInfoPtr_Method_Public_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy>.NativeClassPtr, 100665293);
		NativeMethodInfoPtr_Method_Public_Int32_ptr_Byte_Int32_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy>.NativeClassPtr, 100665294);
		NativeMethodInfoPtr_Method_Public_Int32_Il2CppStructArray_1_Byte_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy>.NativeClassPtr, 100665295);
		NativeMethodInfoPtr_Method_Public_Int32_IntPtr_Int32_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy>.NativeClassPtr, 100665296);
		NativeMethodInfoPtr_Method_Public_Int32_ptr_Byte_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy>.NativeClassPtr, 100665297);
		NativeMethodInfoPtr_Method_Public_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy>.NativeClassPtr, 100665298);
		NativeMethodInfoPtr_Method_Public_Int32_IntPtr_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy>.NativeClassPtr, 100665299);
		NativeMethodInfoPtr_Method_Public_Boolean_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy>.NativeClassPtr, 100665300);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy>.NativeClassPtr, 100665301);
		// These two private handles share a signature and differ only in their token and trailing
		// suffix.
		NativeMethodInfoPtr_Method_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy>.NativeClassPtr, 100665302);
		NativeMethodInfoPtr_Method_Private_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy>.NativeClassPtr, 100665303);
		NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy>.NativeClassPtr, 100665304);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy>.NativeClassPtr, 100665305);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy>.NativeClassPtr, 100665306);
		NativeMethodInfoPtr_Method_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy>.NativeClassPtr, 100665307);
	}
}
