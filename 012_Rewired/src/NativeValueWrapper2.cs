/*
 * Lets managed code use a native IL2CPP struct from Rewired_Windows.dll as if it were an ordinary
 * C# struct. The static constructor runs once, before any other member is touched. It looks up the
 * native class, resolves field handles by name and method handles by metadata token, and keeps
 * them in read-only statics. The instance getters call native methods with this struct's address
 * as the target, turn any native exception into a managed throw, and unbox the result. The static
 * getters and setters read or write native static fields through the field handles, and wrap
 * object pointers with Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Object = System.Object;
using IntPtr = System.IntPtr;
using Exception = Il2CppSystem.Exception;
using UInt32 = System.UInt32;
using Int32 = System.Int32;
/// <summary>
/// Explicit layout places RawValue at byte 0. The native methods receive this struct's address, so
/// the bytes they read are exactly this struct's memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeValueWrapper2
{
	/// <summary>
	/// The native getter takes no arguments, so the argument array is null. The int comes back
	/// boxed and is read through the unboxed payload pointer.
	/// </summary>
	public unsafe int SlotCount
	{
		[CallerCount(270)]
		[CachedScanResults(RefRangeStart = 682, RefRangeEnd = 952, XrefRangeStart = 682, XrefRangeEnd = 952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Starts at zero. RaiseExceptionIfNecessary throws only if the native call stores a
			// non-zero exception pointer here.
			IntPtr exception = IntPtr.Zero;
			// Unsafe.AsPointer(ref this) passes the address of this struct, not a copy, so the
			// native method works on the caller's own value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SlotCount_Public_get_Int32_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out exception);
			// The exception check comes before the unbox, so a native failure surfaces as a
			// managed throw instead of an unbox of whatever result came back.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox returns a pointer to the boxed payload. Dereferencing it as int
			// copies the 4-byte value out.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	/// <summary>
	/// Same invoke, check and unbox sequence as SlotCount, but the boxed payload is read as a bool.
	/// </summary>
	public unsafe bool IsReady
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 378901, RefRangeEnd = 378902, XrefRangeStart = 378898, XrefRangeEnd = 378901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// The instance pointer is again this struct's address, so the native result depends on
			// RawValue as it is at call time.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReady_Public_get_Boolean_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	/// <summary>
	/// Follows the IsReady pattern with its own method handle. The two getters differ only in which
	/// native method they invoke.
	/// </summary>
	public unsafe bool IsLoaded
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 378905, RefRangeEnd = 378906, XrefRangeStart = 378902, XrefRangeEnd = 378905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// Each call crosses into native code. A caller that needs the value repeatedly can
			// keep it in a local.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLoaded_Public_get_Boolean_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Field handles set once in the static constructor. Each static property passes its own handle
	/// to the il2cpp_field_static_get_value and il2cpp_field_static_set_value calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RawValue;
	private static readonly IntPtr NativeFieldInfoPtr_Default;
	private static readonly IntPtr NativeFieldInfoPtr_Invalid;
	private static readonly IntPtr NativeFieldInfoPtr_PrimaryRef;
	private static readonly IntPtr NativeFieldInfoPtr_SecondaryRef;
	private static readonly IntPtr NativeFieldInfoPtr_TertiaryRef;
	private static readonly IntPtr NativeFieldInfoPtr_QuaternaryRef;
	private static readonly IntPtr NativeFieldInfoPtr_QuinaryRef;
	private static readonly IntPtr NativeFieldInfoPtr_SenaryRef;
	private static readonly IntPtr NativeFieldInfoPtr_SeptenaryRef;
	private static readonly IntPtr NativeFieldInfoPtr_OctonaryRef;
	private static readonly IntPtr NativeFieldInfoPtr_NonaryRef;
	private static readonly IntPtr NativeFieldInfoPtr_DenaryRef;
	private static readonly IntPtr NativeFieldInfoPtr_UndenaryRef;
	private static readonly IntPtr NativeFieldInfoPtr_DuodenaryRef;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. A getter passes its
	/// handle to il2cpp_runtime_invoke, which selects the native method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SlotCount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsReady_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsLoaded_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToInt32_Public_Static_Int32_NativeValueWrapper2_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToUInt32_Public_Static_UInt32_NativeValueWrapper2_0;
	private static readonly IntPtr NativeMethodInfoPtr_FromInt32_Public_Static_NativeValueWrapper2_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_FromUInt32_Public_Static_NativeValueWrapper2_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NativeValueWrapper2_0;
	private static readonly IntPtr NativeMethodInfoPtr_EqualsObject_Public_Virtual_Boolean_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_HashCode_Public_Virtual_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpEquality_Public_Static_Boolean_NativeValueWrapper2_NativeValueWrapper2_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpInequality_Public_Static_Boolean_NativeValueWrapper2_NativeValueWrapper2_0;
	private static readonly IntPtr NativeMethodInfoPtr_Describe_Public_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FromException_Public_Static_NativeValueWrapper2_Exception_0;
	private static readonly IntPtr NativeMethodInfoPtr_FromCode_Public_Static_NativeValueWrapper2_Int32_0;

	/// <summary>
	/// The only instance field, so the struct is 4 bytes wide. It is read and written directly in
	/// managed memory, not through a field handle.
	/// </summary>
	[FieldOffset(0)]
	public int RawValue;

	/// <summary>
	/// C# runs this before the first access to any static member or instance getter, so every
	/// handle is set before it is used.
	/// </summary>
	static NativeValueWrapper2()
	{
		// The class pointer must be stored before anything else, because every field and method
		// lookup below takes it as its first argument. The class name string is passed as is.
		Il2CppClassPointerStore<NativeValueWrapper2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "JALyrrAqTfjyoNdlfPVfZKQvFBmjA");
		// Initializing the native class runs its static initialization, so static fields such as
		// Default and Invalid hold their values before the getters below read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeValueWrapper2>.NativeClassPtr);
		// Fields are found by their native names, which differ from the managed property names
		// used here.
		NativeFieldInfoPtr_RawValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueWrapper2>.NativeClassPtr, "QGRzefXYrGrOrNhzbSuzMFtMtoBu");
		NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueWrapper2>.NativeClassPtr, "SfVKXgoybDOLghLoIrmLvIOmtCZo");
		NativeFieldInfoPtr_Invalid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueWrapper2>.NativeClassPtr, "rVzBJfuetqYiDcMTsUcWPfgsqMmo");
		NativeFieldInfoPtr_PrimaryRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueWrapper2>.NativeClassPtr, "eMJCvCGzYRNEJuvcGZRusmEtWsHoA");
		NativeFieldInfoPtr_SecondaryRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueWrapper2>.NativeClassPtr, "AXjQSMHxIMaSrHypYTuKNEufvsZr");
		NativeFieldInfoPtr_TertiaryRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueWrapper2>.NativeClassPtr, "SgaDsOAkmHxIQhJcOWlwTDpPShzRA");
		NativeFieldInfoPtr_QuaternaryRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueWrapper2>.NativeClassPtr, "BjPSZEgNYxrmRTXQunPzYQydNlvM");
		NativeFieldInfoPtr_QuinaryRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueWrapper2>.NativeClassPtr, "KAHcWtWhXBnaKtRARptaxFeqrnOi");
		NativeFieldInfoPtr_SenaryRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueWrapper2>.NativeClassPtr, "SgqIxdHnMYVaQMMyffhcCXvXLaRz");
		NativeFieldInfoPtr_SeptenaryRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueWrapper2>.NativeClassPtr, "fwjBrcAuYmqUBKcVlwJQhIPcAGjX");
		NativeFieldInfoPtr_OctonaryRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueWrapper2>.NativeClassPtr, "iszGbnenDMKZUpgFlgoylmCrExeAA");
		NativeFieldInfoPtr_NonaryRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueWrapper2>.NativeClassPtr, "pKMDgaGRqpmMwtkzkhKoialbFdcZB");
		NativeFieldInfoPtr_DenaryRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueWrapper2>.NativeClassPtr, "aWZAtgAplckBFfTzgLssNaCYNzVlA");
		NativeFieldInfoPtr_UndenaryRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueWrapper2>.NativeClassPtr, "aESCqDaQHOClbysddOZEEVcelmXQA");
		NativeFieldInfoPtr_DuodenaryRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueWrapper2>.NativeClassPtr, "JAyBZNeoMiIWMKIKbtUngKVPXxiJA");
		// Methods are found by metadata token rather than by name. The tokens run consecutively
		// from 100665720 to 100665737, one per handle.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueWrapper2>.NativeClassPtr, 100665720);
		NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueWrapper2>.NativeClassPtr, 100665721);
		NativeMethodInfoPtr_SlotCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueWrapper2>.NativeClassPtr, 100665722);
		NativeMethodInfoPtr_IsReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueWrapper2>.NativeClassPtr, 100665723);
		NativeMethodInfoPtr_IsLoaded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueWrapper2>.NativeClassPtr, 100665724);
		NativeMethodInfoPtr_ToInt32_Public_Static_Int32_NativeValueWrapper2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueWrapper2>.NativeClassPtr, 100665725);
		NativeMethodInfoPtr_ToUInt32_Public_Static_UInt32_NativeValueWrapper2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueWrapper2>.NativeClassPtr, 100665726);
		NativeMethodInfoPtr_FromInt32_Public_Static_NativeValueWrapper2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueWrapper2>.NativeClassPtr, 100665727);
		NativeMethodInfoPtr_FromUInt32_Public_Static_NativeValueWrapper2_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueWrapper2>.NativeClassPtr, 100665728);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NativeValueWrapper2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueWrapper2>.NativeClassPtr, 100665729);
		NativeMethodInfoPtr_EqualsObject_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueWrapper2>.NativeClassPtr, 100665730);
		NativeMethodInfoPtr_HashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueWrapper2>.NativeClassPtr, 100665731);
		NativeMethodInfoPtr_OpEquality_Public_Static_Boolean_NativeValueWrapper2_NativeValueWrapper2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueWrapper2>.NativeClassPtr, 100665732);
		NativeMethodInfoPtr_OpInequality_Public_Static_Boolean_NativeValueWrapper2_NativeValueWrapper2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueWrapper2>.NativeClassPtr, 100665733);
		NativeMethodInfoPtr_Describe_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueWrapper2>.NativeClassPtr, 100665734);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueWrapper2>.NativeClassPtr, 100665735);
		NativeMethodInfoPtr_FromException_Public_Static_NativeValueWrapper2_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueWrapper2>.NativeClassPtr, 100665736);
		NativeMethodInfoPtr_FromCode_Public_Static_NativeValueWrapper2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueWrapper2>.NativeClassPtr, 100665737);
	}

	/// <summary>
	/// Calls a native static method with one exception argument and returns the native struct it
	/// produces. The target pointer is IntPtr.Zero because the method is static.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379011, XrefRangeEnd = 379015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static NativeValueWrapper2 FromException(Exception ao)
	{
		// Receives any native exception thrown during the invoke and is checked straight after.
		IntPtr exc = default;
		// A one-slot argument array on the stack. It lives only for this call, and its single slot
		// holds the argument's native object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ao);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromException_Public_Static_NativeValueWrapper2_Exception_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The struct comes back boxed. Dereferencing the unboxed pointer copies its bytes into the
		// returned value, so later changes to the box do not affect the result.
		return *(NativeValueWrapper2*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Reads a native static struct field. The value is copied into a local, so changing the
	/// returned struct does not change the native static.
	/// </summary>
	public unsafe static NativeValueWrapper2 Default
	{
		get
		{
			NativeValueWrapper2 result = default(NativeValueWrapper2);
			// The field's bytes are written straight into result's memory through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &result);
			return result;
		}
	}

	/// <summary>
	/// Same copy-out read as Default, against a different native static field.
	/// </summary>
	public unsafe static NativeValueWrapper2 Invalid
	{
		get
		{
			NativeValueWrapper2 result = default(NativeValueWrapper2);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Invalid, &result);
			return result;
		}
	}

	/// <summary>
	/// A native static reference field holds an object pointer. The getter wraps a non-zero pointer
	/// and the setter stores the value's native pointer.
	/// </summary>
	public unsafe static NativeObjectRef PrimaryRef
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrimaryRef, &result);
			// A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool.Get, so
			// wrapper creation for that address is handled by the pool.
			return (result != (IntPtr)0) ? Il2CppObjectPool.Get<NativeObjectRef>(result) : null;
		}
		set
		{
			// The value's native object pointer is passed as the value argument of
			// il2cpp_field_static_set_value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrimaryRef, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same get and set pattern as PrimaryRef, bound to its own field handle.
	/// </summary>
	public unsafe static NativeObjectRef SecondaryRef
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondaryRef, &result);
			// A zero pointer gives null, and any other pointer gives a pooled wrapper, as in
			// PrimaryRef.
			return (result != (IntPtr)0) ? Il2CppObjectPool.Get<NativeObjectRef>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SecondaryRef, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-wrapping getter and pointer-storing setter, using the TertiaryRef handle.
	/// </summary>
	public unsafe static NativeObjectRef TertiaryRef
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TertiaryRef, &result);
			return (result != (IntPtr)0) ? Il2CppObjectPool.Get<NativeObjectRef>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TertiaryRef, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes its own native static reference through NativeFieldInfoPtr_QuaternaryRef.
	/// </summary>
	public unsafe static NativeObjectRef QuaternaryRef
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QuaternaryRef, &result);
			return (result != (IntPtr)0) ? Il2CppObjectPool.Get<NativeObjectRef>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QuaternaryRef, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again. Only the field handle differs from the other reference properties.
	/// </summary>
	public unsafe static NativeObjectRef QuinaryRef
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QuinaryRef, &result);
			return (result != (IntPtr)0) ? Il2CppObjectPool.Get<NativeObjectRef>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QuinaryRef, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses NativeFieldInfoPtr_SenaryRef for both the read and the write.
	/// </summary>
	public unsafe static NativeObjectRef SenaryRef
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SenaryRef, &result);
			return (result != (IntPtr)0) ? Il2CppObjectPool.Get<NativeObjectRef>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SenaryRef, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-pooled-wrapper read and native-pointer write as the other reference properties.
	/// </summary>
	public unsafe static NativeObjectRef SeptenaryRef
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SeptenaryRef, &result);
			return (result != (IntPtr)0) ? Il2CppObjectPool.Get<NativeObjectRef>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SeptenaryRef, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_OctonaryRef. The behaviour matches PrimaryRef.
	/// </summary>
	public unsafe static NativeObjectRef OctonaryRef
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OctonaryRef, &result);
			return (result != (IntPtr)0) ? Il2CppObjectPool.Get<NativeObjectRef>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OctonaryRef, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static reference accessor pattern, using its own field handle.
	/// </summary>
	public unsafe static NativeObjectRef NonaryRef
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NonaryRef, &result);
			return (result != (IntPtr)0) ? Il2CppObjectPool.Get<NativeObjectRef>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NonaryRef, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes through NativeFieldInfoPtr_DenaryRef with the same zero-to-null rule.
	/// </summary>
	public unsafe static NativeObjectRef DenaryRef
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DenaryRef, &result);
			return (result != (IntPtr)0) ? Il2CppObjectPool.Get<NativeObjectRef>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DenaryRef, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same accessor pattern against NativeFieldInfoPtr_UndenaryRef.
	/// </summary>
	public unsafe static NativeObjectRef UndenaryRef
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UndenaryRef, &result);
			return (result != (IntPtr)0) ? Il2CppObjectPool.Get<NativeObjectRef>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UndenaryRef, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The last of the reference accessors, bound to NativeFieldInfoPtr_DuodenaryRef. Like the
	/// others, it returns null when the native pointer is zero.
	/// </summary>
	public unsafe static NativeObjectRef DuodenaryRef
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuodenaryRef, &result);
			return (result != (IntPtr)0) ? Il2CppObjectPool.Get<NativeObjectRef>(result) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DuodenaryRef, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
