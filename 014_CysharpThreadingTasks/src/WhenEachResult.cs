/*
 * Exposes a native IL2CPP generic value type from the UniTask assembly to managed code. Each
 * property and method forwards to the matching native method through il2cpp_runtime_invoke,
 * passing the unboxed address of this object as the receiver. It then rethrows any native
 * exception and converts the returned pointer back to a managed value. The static constructor must
 * run first, because it resolves the closed generic class for T, initialises it and caches every
 * field and method handle the members use. The two backing-field properties bypass the native
 * methods and read or write the fields at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Cysharp.Threading.Tasks;

/// <summary>
/// An instance holds a pointer to a boxed native object, and the members unbox it to reach the raw
/// field data.
/// </summary>
public sealed class WhenEachResult<T> : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor; il2cpp_field_get_offset turns
	/// each into the byte offset of its field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Result_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Exception_k__BackingField;

	/// <summary>
	/// Method handles stay zero until the static constructor looks them up.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_get_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Exception_Public_get_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCompletedSuccessfully_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsFaulted_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryThrow_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public unsafe T Result
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796418, XrefRangeEnd = 796424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The receiver is the unboxed address, because native value-type methods expect a
			// pointer to the raw fields rather than the box; no arguments are passed.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			// A non-zero native exception pointer is turned into a managed throw before the return
			// value is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so valueTypeWouldBeBoxed
			// tells the conversion to unbox a value-type T.
			return IL2CPP.PointerToValueGeneric<T>(ptr, valueTypeWouldBeBoxed: true, isFieldPointer: false);
		}
	}

	public unsafe Il2CppSystem.Exception Exception
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796424, XrefRangeEnd = 796426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exception_Public_get_Exception_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr3;
			Il2CppSystem.Exception result;
			// A zero pointer means the native property returned null, so null is returned without
			// asking the pool for a wrapper.
			if (!(intPtr3 == IntPtr.Zero))
			{
				// The pool supplies a managed wrapper around the native exception object.
				result = Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	public unsafe bool IsCompletedSuccessfully
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796426, XrefRangeEnd = 796428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompletedSuccessfully_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed; unboxing yields the address of its single byte, and any
			// non-zero byte reads as true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
		}
	}

	public unsafe bool IsFaulted
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796428, XrefRangeEnd = 796430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFaulted_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// This uses the same boxed-byte decoding as IsCompletedSuccessfully.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
		}
	}

	/// <summary>
	/// This allocates a fresh boxed instance of the closed class, then runs the native
	/// exception-taking constructor on its unboxed fields.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 796454, RefRangeEnd = 796455, XrefRangeStart = 796441, XrefRangeEnd = 796454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe WhenEachResult(Il2CppSystem.Exception exception)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WhenEachResult<T>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// This is a one-slot argument array holding the exception's native pointer; the
		// non-NotNull conversion lets a null exception pass as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(exception);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Exception_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796455, XrefRangeEnd = 796461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void TryThrow()
	{
		IntPtr exc = default(IntPtr);
		// Anything the native TryThrow throws reaches managed code only through exc, and is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryThrow_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796461, XrefRangeEnd = 796472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe T GetResult()
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResult_Public_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is converted the same way as in the Result getter.
		return IL2CPP.PointerToValueGeneric<T>(ptr, valueTypeWouldBeBoxed: true, isFieldPointer: false);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796472, XrefRangeEnd = 796509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override string ToString()
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string pointer is copied into a managed string.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// This wraps an existing native object pointer without allocating; the other constructors
	/// funnel into this one.
	/// </summary>
	public WhenEachResult(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This allocates a new boxed instance of the closed class without invoking any native
	/// constructor, so its fields keep their default values.
	/// </summary>
	public WhenEachResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WhenEachResult<T>>.NativeClassPtr))
	{
	}

	static WhenEachResult()
	{
		// This builds the closed generic class: it finds the open WhenEachResult`1 definition in
		// UniTask.dll, closes it over T's native type with MakeGenericType, and stores the class
		// pointer. T's own class pointer must already be registered.
		Il2CppClassPointerStore<WhenEachResult<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "WhenEachResult`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle
			.value);
		// The native class initialiser runs before any handle is read or instance made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WhenEachResult<T>>.NativeClassPtr);
		// Backing fields are found by their exact native field names, so a renamed field would
		// leave a handle unresolved.
		NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhenEachResult<T>>.NativeClassPtr, "<Result>k__BackingField");
		NativeFieldInfoPtr__Exception_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhenEachResult<T>>.NativeClassPtr, "<Exception>k__BackingField");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded assembly.
		NativeMethodInfoPtr_get_Result_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhenEachResult<T>>.NativeClassPtr, 100665016);
		NativeMethodInfoPtr_get_Exception_Public_get_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhenEachResult<T>>.NativeClassPtr, 100665017);
		NativeMethodInfoPtr_get_IsCompletedSuccessfully_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhenEachResult<T>>.NativeClassPtr, 100665018);
		NativeMethodInfoPtr_get_IsFaulted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhenEachResult<T>>.NativeClassPtr, 100665019);
		NativeMethodInfoPtr__ctor_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhenEachResult<T>>.NativeClassPtr, 100665020);
		NativeMethodInfoPtr__ctor_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhenEachResult<T>>.NativeClassPtr, 100665021);
		NativeMethodInfoPtr_TryThrow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhenEachResult<T>>.NativeClassPtr, 100665022);
		NativeMethodInfoPtr_GetResult_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhenEachResult<T>>.NativeClassPtr, 100665023);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhenEachResult<T>>.NativeClassPtr, 100665024);
	}

	public unsafe T _Result_k__BackingField
	{
		get
		{
			// This reads the field in place at object pointer plus field offset; isFieldPointer
			// true makes the conversion read the stored value rather than a boxed result.
			return IL2CPP.PointerToValueGeneric<T>((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField)), valueTypeWouldBeBoxed: false, isFieldPointer: true);
		}
	}

	public unsafe Il2CppSystem.Exception _Exception_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Exception_k__BackingField));
			// The field stores a native object reference, so dereferencing the field address
			// yields it; zero maps to null.
			IntPtr newObjectPointer = *(IntPtr*)ptr;
			Il2CppSystem.Exception result;
			if (!(newObjectPointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Exception>(newObjectPointer);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Exception_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
