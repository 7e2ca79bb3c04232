/*
 * Mirrors a native serializable identifier value type that holds a native Guid, its text form and
 * a converted flag. Most members forward to native methods resolved once in the static
 * constructor. They pass the unboxed data of the wrapped box as the instance and turn any native
 * exception into a managed one. Two managed-only members, NewGuid and the conversion to
 * System.Guid, read and write the native fields directly at their runtime offsets instead. The
 * unqualified Guid here is the native-side struct, and the code reinterprets it byte for byte as
 * the 16-byte System.Guid.
 */
using System;
using System.Runtime.CompilerServices;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Guid = Il2CppSystem.Guid;
using ValueType = Il2CppSystem.ValueType;
using Object = Il2CppSystem.Object;

namespace Runtime.Common;

/// <summary>
/// Derives from the native ValueType wrapper, so an instance is a managed handle to a boxed native
/// value; instance calls must pass the unboxed data, not the box.
/// </summary>
[Serializable]
// Runtime.Common.SerializableGuid
public sealed class SerializableGuid : ValueType
{
	static SerializableGuid()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Common", "SerializableGuid");
		// Runs the native static initializer so the static string fields, read through the
		// properties below, hold their values before first use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr);
		// Fields are found by name and supply the offsets used by the direct accessors; methods
		// are found by token in the lines after.
		SerializableGuid.NativeFieldInfoPtr_ValuePropertyPath = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, "ValuePropertyPath");
		SerializableGuid.NativeFieldInfoPtr_GuidStringFormat = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, "GuidStringFormat");
		SerializableGuid.NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, "_value");
		SerializableGuid.NativeFieldInfoPtr__guid = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, "_guid");
		SerializableGuid.NativeFieldInfoPtr__converted = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, "_converted");
		SerializableGuid.NativeMethodInfoPtr_get_Value_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, 100673916);
		SerializableGuid.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, 100673917);
		SerializableGuid.NativeMethodInfoPtr__ctor_Public_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, 100673918);
		SerializableGuid.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, 100673919);
		SerializableGuid.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, 100673920);
		SerializableGuid.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, 100673921);
		SerializableGuid.NativeMethodInfoPtr_op_Implicit_Public_Static_Guid_SerializableGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, 100673922);
		SerializableGuid.NativeMethodInfoPtr_op_Implicit_Public_Static_SerializableGuid_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, 100673923);
		SerializableGuid.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SerializableGuid_SerializableGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, 100673924);
		SerializableGuid.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SerializableGuid_SerializableGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, 100673925);
		SerializableGuid.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SerializableGuid_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, 100673926);
		SerializableGuid.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SerializableGuid_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, 100673927);
		SerializableGuid.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Guid_SerializableGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, 100673928);
		SerializableGuid.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Guid_SerializableGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, 100673929);
		SerializableGuid.NativeMethodInfoPtr_EnsureConverted_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, 100673930);
	}

	public unsafe Guid Value
	{
		[CallerCount(61)]
		[CachedScanResults(RefRangeStart = 243498, RefRangeEnd = 243559, XrefRangeStart = 243497, XrefRangeEnd = 243498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws on a null native pointer before the call; the native getter gets the unboxed
			// data as its instance because the method belongs to a value type.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SerializableGuid.NativeMethodInfoPtr_get_Value_Public_get_Guid_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The Guid comes back boxed; unboxing gives the address of its 16 bytes, which are
			// copied out.
			return *(Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe bool IsEmpty
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243559, XrefRangeEnd = 243564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// Uses the same instance convention as Value; the boolean result is read from the
			// boxed return.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SerializableGuid.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243575, XrefRangeEnd = 243588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// One argument slot holds the pointer of obj, so the native Equals compares against the
		// native object that obj wraps.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SerializableGuid.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243588, XrefRangeEnd = 243590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// The hash is computed natively; no managed state is mixed in.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SerializableGuid.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 243593, RefRangeEnd = 243595, XrefRangeStart = 243590, XrefRangeEnd = 243593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SerializableGuid.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native string result is copied into a new managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	/// <summary>
	/// Static native operator: the instance argument is zero and the only argument is the address
	/// of the unboxed data of from; a null from throws before the call.
	/// </summary>
	[CallerCount(61)]
	[CachedScanResults(RefRangeStart = 243498, RefRangeEnd = 243559, XrefRangeStart = 243498, XrefRangeEnd = 243559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe implicit operator Guid(SerializableGuid from)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(from));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializableGuid.NativeMethodInfoPtr_op_Implicit_Public_Static_Guid_SerializableGuid_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243599, XrefRangeEnd = 243602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool operator ==(SerializableGuid lhs, SerializableGuid rhs)
	{
		IntPtr intPtr;
		// Two argument slots each hold the unboxed data of one operand; a null operand throws
		// before the native call instead of being compared.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(lhs));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rhs));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializableGuid.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SerializableGuid_SerializableGuid_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243602, XrefRangeEnd = 243605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool operator !=(SerializableGuid lhs, SerializableGuid rhs)
	{
		IntPtr intPtr;
		// Uses the same argument layout as the equality operator but calls the native inequality
		// method.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(lhs));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rhs));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializableGuid.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SerializableGuid_SerializableGuid_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs the native private EnsureConverted on the unboxed data in place, so whatever fields it
	/// writes change inside this box; it returns nothing, and only a native exception is surfaced.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 243647, RefRangeEnd = 243654, XrefRangeStart = 243642, XrefRangeEnd = 243647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnsureConverted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializableGuid.NativeMethodInfoPtr_EnsureConverted_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A fresh identifier: a new System.Guid stored in the identifier field, with its text form
	/// and the converted flag set beside it.
	/// </summary>
	public static unsafe SerializableGuid NewGuid()
	{
		System.Guid guid = System.Guid.NewGuid();
		// Allocates a fresh native box without running any native constructor, so every field is
		// set explicitly below.
		SerializableGuid result = new SerializableGuid();
		// Reinterprets the 16 bytes of the managed Guid as the native Guid struct and stores them
		// in the _guid field.
		result._guid = *(Guid*)&guid;
		// The text form uses the format read from the native static field at this moment; an
		// unrecognised format makes ToString throw a FormatException before the object is
		// returned.
		result._value = guid.ToString(GuidStringFormat);
		// This is set last, once _guid and _value agree, marking the value as already converted.
		result._converted = true;
		return result;
	}

	/// <summary>
	/// Managed callers key by System.Guid: the stored identifier field, read as one.
	/// </summary>
	public static unsafe implicit operator System.Guid(SerializableGuid from)
	{
		// Reads the _guid field straight from the box without calling EnsureConverted, so the
		// result is whatever that field holds now; a null from throws in the field getter.
		Guid guid = from._guid;
		// Copies the same 16 bytes out as a System.Guid, the reverse of the cast in NewGuid.
		return *(System.Guid*)&guid;
	}

	/// <summary>
	/// Wraps an existing native box; nothing is copied.
	/// </summary>
	public SerializableGuid(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native box of this class without a native constructor; NewGuid fills its
	/// fields afterwards.
	/// </summary>
	public SerializableGuid() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr))
	{
	}

	public static unsafe string ValuePropertyPath
	{
		get
		{
			IntPtr result;
			// Each read copies the native static string into a new managed string, so a change
			// made natively is seen on the next read.
			IL2CPP.il2cpp_field_static_get_value(SerializableGuid.NativeFieldInfoPtr_ValuePropertyPath, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// Converts the managed value to a new native string and stores it in the native static
			// field.
			IL2CPP.il2cpp_field_static_set_value(SerializableGuid.NativeFieldInfoPtr_ValuePropertyPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string GuidStringFormat
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(SerializableGuid.NativeFieldInfoPtr_GuidStringFormat, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// A format set here is what later NewGuid calls pass to ToString.
			IL2CPP.il2cpp_field_static_set_value(SerializableGuid.NativeFieldInfoPtr_GuidStringFormat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _value
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is added to the box's own address; the slot holds a native string
			// pointer that is converted on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(SerializableGuid.NativeFieldInfoPtr__value)));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a heap object goes through the GC write barrier so the
			// collector tracks the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(SerializableGuid.NativeFieldInfoPtr__value)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Guid _guid
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is a plain 16-byte copy out of the box at the field's offset; the value holds
			// no references, so setting it needs no write barrier.
			return *(Guid*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(SerializableGuid.NativeFieldInfoPtr__guid));
		}
		set
		{
			*(Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializableGuid.NativeFieldInfoPtr__guid)) = value;
		}
	}

	public unsafe bool _converted
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads one byte at the field's offset; NewGuid sets it true once the other two fields
			// are filled.
			return *(bool*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(SerializableGuid.NativeFieldInfoPtr__converted));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializableGuid.NativeFieldInfoPtr__converted)) = value;
		}
	}

	/// <summary>
	/// These field handles are resolved by name in the static constructor; the instance accessors
	/// ask the runtime for each offset on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ValuePropertyPath;

	private static readonly IntPtr NativeFieldInfoPtr_GuidStringFormat;

	private static readonly IntPtr NativeFieldInfoPtr__value;

	private static readonly IntPtr NativeFieldInfoPtr__guid;

	private static readonly IntPtr NativeFieldInfoPtr__converted;

	/// <summary>
	/// These method handles are resolved in the static constructor for the native calls.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Guid_SerializableGuid_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SerializableGuid_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SerializableGuid_SerializableGuid_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SerializableGuid_SerializableGuid_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SerializableGuid_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SerializableGuid_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Guid_SerializableGuid_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Guid_SerializableGuid_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnsureConverted_Private_Void_0;
}
