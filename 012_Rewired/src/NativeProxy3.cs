/*
 * Wraps a native IL2CPP object of a class from "Rewired_Windows.dll" and exposes read-only
 * properties, each of which calls a native getter through il2cpp_runtime_invoke and unboxes the
 * returned value. The static constructor runs before any member is used. It resolves the class
 * pointer, initializes that class in the runtime, and stores one method pointer per native method
 * in static fields that the getters read. Instances only wrap a pointer that already exists, so
 * every property read calls into the native object again rather than returning a cached value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed handle over one native instance. The native pointer itself is kept by the base class.
/// </summary>
public class NativeProxy3 : NativeObjectBase2
{
	/// <summary>
	/// Set once by the static constructor from a token lookup on this class, and stays zero until
	/// then. The readonly modifier means no other code can reassign these fields.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Constructor;

	private static readonly nint NativeMethodInfoPtr_get_FirstInt;

	private static readonly nint NativeMethodInfoPtr_set_FirstInt;

	private static readonly nint NativeMethodInfoPtr_get_SecondInt;

	private static readonly nint NativeMethodInfoPtr_get_FirstValue;

	private static readonly nint NativeMethodInfoPtr_get_SecondValue;

	private static readonly nint NativeMethodInfoPtr_get_ThirdValue;

	private static readonly nint NativeMethodInfoPtr_set_ThirdValue;

	private static readonly nint NativeMethodInfoPtr_get_LastInt;

	private static readonly nint NativeMethodInfoPtr_set_LastInt;

	public unsafe int FirstInt
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384755, XrefRangeEnd = 384760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded. This call only makes sure the wrapper is backed
			// by a non-null native object before any other work.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A null argument array matches a getter that takes no parameters.
			void** args = null;
			// The native method runs on this instance's pointer. A native exception comes back
			// through the out parameter instead of being thrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeProxy3.NativeMethodInfoPtr_get_FirstInt, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			// Turns a nonzero exception pointer into a managed throw before unboxing, so a failed
			// call never dereferences the result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Value types come back boxed, so the unboxed pointer is read as a raw 32-bit int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int SecondInt
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384765, XrefRangeEnd = 384770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			// Works the same way as FirstInt, but uses the second int getter's method pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeProxy3.NativeMethodInfoPtr_get_SecondInt, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe IntSize FirstValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384770, XrefRangeEnd = 384775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeProxy3.NativeMethodInfoPtr_get_FirstValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the unboxed bytes as an IntSize, so that struct's managed layout must match
			// the native one field for field.
			return *(IntSize*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe IntSize SecondValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384775, XrefRangeEnd = 384780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeProxy3.NativeMethodInfoPtr_get_SecondValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Works the same way as FirstValue, but with a different method pointer.
			return *(IntSize*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe IntSize ThirdValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384780, XrefRangeEnd = 384785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeProxy3.NativeMethodInfoPtr_get_ThirdValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Returns a copy of the struct, so changing the returned value does not change the
			// native object.
			return *(IntSize*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int LastInt
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384794, XrefRangeEnd = 384799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeProxy3.NativeMethodInfoPtr_get_LastInt, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The same pattern as the other int getters, using the LastInt method pointer.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static NativeProxy3()
	{
		// Finds the native class by assembly, an empty namespace and the class name. Every later
		// lookup depends on this pointer.
		Il2CppClassPointerStore<NativeProxy3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "zRlyqUffvCHFDweDXqKNVNzuqgUH");
		// Runs the class's native static initialization before its methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeProxy3>.NativeClassPtr);
		// Each method pointer is resolved by its token against this class. A getter that runs with
		// a pointer that failed to resolve would pass a bad method to il2cpp_runtime_invoke.
		NativeProxy3.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy3>.NativeClassPtr, 100666858);
		NativeProxy3.NativeMethodInfoPtr_get_FirstInt = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy3>.NativeClassPtr, 100666859);
		NativeProxy3.NativeMethodInfoPtr_set_FirstInt = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy3>.NativeClassPtr, 100666860);
		NativeProxy3.NativeMethodInfoPtr_get_SecondInt = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy3>.NativeClassPtr, 100666861);
		NativeProxy3.NativeMethodInfoPtr_get_FirstValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy3>.NativeClassPtr, 100666862);
		NativeProxy3.NativeMethodInfoPtr_get_SecondValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy3>.NativeClassPtr, 100666863);
		NativeProxy3.NativeMethodInfoPtr_get_ThirdValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy3>.NativeClassPtr, 100666864);
		NativeProxy3.NativeMethodInfoPtr_set_ThirdValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy3>.NativeClassPtr, 100666865);
		NativeProxy3.NativeMethodInfoPtr_get_LastInt = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy3>.NativeClassPtr, 100666866);
		NativeProxy3.NativeMethodInfoPtr_set_LastInt = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeProxy3>.NativeClassPtr, 100666867);
	}

	/// <summary>
	/// Creates no native object. It only wraps an existing pointer, which the getters later require
	/// to be non-null.
	/// </summary>
	public NativeProxy3(IntPtr pointer)
		: base(pointer)
	{
	}
}
