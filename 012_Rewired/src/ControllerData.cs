/*
 * Wraps a native IL2CPP object so managed code can read its fields and call its methods through
 * the IL2CPP runtime. The static constructor resolves the native class once, then caches field and
 * method handles in static readonly fields, and the accessors below use those handles. Method
 * calls go through il2cpp_runtime_invoke with the arguments packed as an array of pointers; the
 * returned exception pointer is checked, and the result is then unboxed or wrapped from the object
 * pool. Fields are read by adding the runtime field offset to the object's address, and reference
 * fields are written through the GC write barrier.
 */
using System;
using Rewired;

public class ControllerData : Il2CppSystem.Object
{
	/// <summary>
	/// Delegate wrapper whose native class is found as a nested type of ControllerData's native
	/// class, so ControllerData's class pointer must already be resolved when this static
	/// constructor runs; the CountChanged field holds instances of it.
	/// </summary>
	public sealed class CountHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_ptr_Void_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Void_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// This first call only checks that the wrapper is bound to a native object; its result
			// is discarded and the pointer is fetched again for the invoke below.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// A one-slot argument array on the stack, because il2cpp_runtime_invoke takes
			// arguments as void**; the reference argument goes in as its native object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			// If the native call threw, zero now holds the exception object and this raises it as
			// a managed exception, so the unbox below runs only on success.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			// An int result comes back boxed as a native object; unboxing gives a pointer to its
			// payload, which is read as a 32-bit int.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object; this is the constructor used when the
		/// object pool wraps a pointer.
		/// </summary>
		public CountHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		static CountHandler()
		{
			// The nested type is looked up by name inside the parent's native class, and the four
			// method handles below are then resolved from it by metadata token.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerData.CountHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "aSIYFlQZbkrDiFzBwjRjfgFWBETY");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerData.CountHandler>.NativeClassPtr, 100666606);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_ptr_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerData.CountHandler>.NativeClassPtr, 100666607);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Void_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerData.CountHandler>.NativeClassPtr, 100666608);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerData.CountHandler>.NativeClassPtr, 100666609);
		}
	}

	/// <summary>
	/// Native field handles; the actual byte offset is asked of the runtime on every access rather
	/// than stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Id;

	private static readonly nint NativeFieldInfoPtr_CountChanged;

	private static readonly nint NativeFieldInfoPtr_PreviousElements;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_NativeHandle_Public_get_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_get_Elements_Public_get_List_1_InputAction_0;

	private static readonly nint NativeMethodInfoPtr_set_Elements_Private_set_Void_List_1_InputAction_0;

	private static readonly nint NativeMethodInfoPtr_OnCount_Private_Static_Int32_ptr_Void_IntPtr_0;

	public unsafe nint NativeHandle
	{
		[Il2CppInterop.Common.Attributes.CallerCount(9)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NativeHandle_Public_get_IntPtr_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			// The IntPtr result arrives boxed, so it is unboxed and read as a pointer-sized value.
			return *(IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<InputAction> Elements
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Elements_Public_get_List_1_InputAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
			// A zero result maps to null; any other pointer is turned into a managed List wrapper
			// by the object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputAction>>(intPtr) : null;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(10)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1313, RefRangeEnd = 1323, XrefRangeStart = 1313, XrefRangeEnd = 1323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns void, so the result pointer is ignored and only the exception
			// slot is checked.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Elements_Private_set_Void_List_1_InputAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	public unsafe IntPtr Id
	{
		get
		{
			// The Id field is read in place at object base plus field offset; no invoke and no
			// exception check are involved.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
			return *(IntPtr*)intPtr;
		}
		// Id is a plain pointer-sized value rather than a GC reference, so it is written straight
		// to memory without a write barrier.
		set
		{
			*(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
		}
	}

	public unsafe CountHandler CountChanged
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountChanged));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// The field holds a native delegate pointer; zero means no delegate is stored and
			// yields null.
			return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CountHandler>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference; a null value stores a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<InputAction> PreviousElements
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousElements));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputAction>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as CountChanged, here for the list reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousElements)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native constructor; without that invoke the native fields would keep their
	/// zeroed defaults.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 384068, RefRangeEnd = 384070, XrefRangeStart = 384038, XrefRangeEnd = 384068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControllerData()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerData>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static ControllerData()
	{
		// The class is found by assembly, an empty namespace and its name; every field and method
		// handle below depends on this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "XjxuBcDmbvlEQmczaFSMcASXRNFq");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerData>.NativeClassPtr);
		// Field handles are resolved by their native names, then method handles by metadata token.
		NativeFieldInfoPtr_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "upHdsyFwQlsomSGPHtBhIAhxZKlsA");
		NativeFieldInfoPtr_CountChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "cVBJOYhCltAgBnBEKaFnEkuNRNks");
		NativeFieldInfoPtr_PreviousElements = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "LYcNMHVqnLmJLBCZFExPbNOfDqmTA");
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100666601);
		NativeMethodInfoPtr_get_NativeHandle_Public_get_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100666602);
		NativeMethodInfoPtr_get_Elements_Public_get_List_1_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100666603);
		NativeMethodInfoPtr_set_Elements_Private_set_Void_List_1_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100666604);
		NativeMethodInfoPtr_OnCount_Private_Static_Int32_ptr_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100666605);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public ControllerData(IntPtr pointer)
		: base(pointer)
	{
	}
}
