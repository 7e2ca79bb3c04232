/*
 * Wraps a native class from a named assembly that derives from InputMapping, exposing one instance
 * int field, one static Guid field and a native parameterless constructor. The static constructor
 * resolves the class, runs its native initialization, and caches the field and method pointers
 * that the members below read. The nested CallbackContainer types resolve their own classes
 * against the class pointer set here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class NativeInteropObject : InputMapping
{
	private static readonly nint NativeFieldInfoPtr_NativeValue;

	private static readonly nint NativeFieldInfoPtr_NativeGuid;

	private static readonly nint NativeMethodInfoPtr_QueryInterface_Protected_Int32_IntPtr_byref_Guid_byref_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_AddRef_Protected_Virtual_New_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Release_Protected_Virtual_New_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	static NativeInteropObject()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInteropObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "vyChllfnlNYZXFILHQcoumRgLppgb");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInteropObject>.NativeClassPtr);
		// Fields are found by name on the resolved class; the stored handles are later turned into
		// byte offsets or used for static reads.
		NativeFieldInfoPtr_NativeValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInteropObject>.NativeClassPtr, "dOxOJdPOPqxNSvyvbBwvxMPwZYJA");
		NativeFieldInfoPtr_NativeGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInteropObject>.NativeClassPtr, "KWWILLjGEZBgjaeewVaRcHEFQWjq");
		NativeMethodInfoPtr_QueryInterface_Protected_Int32_IntPtr_byref_Guid_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInteropObject>.NativeClassPtr, 100665479);
		NativeMethodInfoPtr_AddRef_Protected_Virtual_New_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInteropObject>.NativeClassPtr, 100665480);
		NativeMethodInfoPtr_Release_Protected_Virtual_New_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInteropObject>.NativeClassPtr, 100665481);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInteropObject>.NativeClassPtr, 100665482);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378041, XrefRangeEnd = 378042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeInteropObject(): this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInteropObject>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		nint* voidPtrs = null;
		// The null argument array matches the parameterless native constructor; a native exception
		// lands in intPtr and is rethrown on the next line.
		IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeInteropObject.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtrs, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native instance without running any native constructor.
	/// </summary>
	public NativeInteropObject(nint pointer) : base(pointer)
	{
	}

	public unsafe int NativeValue
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the int in place at the object's address plus the field offset, which is
			// fetched from the runtime on every access. For example, with an offset of 16 the int
			// is read from the object address + 16.
			unsafe { return *(int*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInteropObject.NativeFieldInfoPtr_NativeValue)); }
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the int directly into the native object's memory at the same offset.
			unsafe { *(int*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeInteropObject.NativeFieldInfoPtr_NativeValue)) = value; };
		}
	}

	/// <summary>
	/// Read-only; on each access, copies the native static field's current value into a local Guid,
	/// so a value already returned does not reflect later native changes.
	/// </summary>
	public static unsafe Il2CppSystem.Guid NativeGuid
	{
		get
		{
			Il2CppSystem.Guid guid;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeInteropObject.NativeFieldInfoPtr_NativeGuid, (void*)(&guid));
			return guid;
		}
	}
}
