/*
 * Mirrors the in-memory layout of a native IL2CPP struct from Rewired_Windows.dll as a managed
 * value type and resolves that struct's runtime metadata once. The static constructor runs before
 * the type is first used. It finds the native class, registers it in Il2CppClassPointerStore so
 * other interop code can map this managed type to it, and runs the class initializer. It then
 * caches field handles, looked up by name, and method handles, looked up by metadata token, in
 * static fields. The instance fields themselves are plain data read and written directly in
 * managed memory.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

/// <summary>
/// Explicit layout pins every field to a byte offset, so a copy of this struct lines up byte for
/// byte with the native value; reordering or retyping fields would shift that match.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeHandleLayout
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ field holds the runtime handle of one native field, paired by name
	/// with the managed field of the same suffix and set only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BasePointer;

	private static readonly IntPtr NativeFieldInfoPtr_Size;

	private static readonly IntPtr NativeFieldInfoPtr_NextPointer;

	private static readonly IntPtr NativeFieldInfoPtr_DataPointer;

	private static readonly IntPtr NativeFieldInfoPtr_ExtraPointer;

	/// <summary>
	/// The NativeMethodInfoPtr_ fields hold handles to the native methods named in their suffixes;
	/// they are assigned once in the static constructor and stay fixed afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Handle_Public_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Handle_Public_set_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Length_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Offset_Public_set_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Capacity_Public_set_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Reserved_Public_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Reserved_Public_set_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToObject_Public_Object_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_NativeHandleLayout_IntPtr_Int32_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NativeHandleLayout_NativeHandleLayout_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NativeHandleLayout_NativeHandleLayout_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// The pointer-sized value at offset 0 takes 8 bytes on a 64-bit runtime, ending exactly where
	/// Size begins.
	/// </summary>
	[FieldOffset(0)]
	public nint BasePointer;

	/// <summary>
	/// A 4-byte int at offset 8 leaves bytes 12 to 15 unused before the next field at 16.
	/// </summary>
	[FieldOffset(8)]
	public int Size;

	/// <summary>
	/// The three pointer fields sit back to back at 16, 24 and 32, so the struct spans at least 40
	/// bytes.
	/// </summary>
	[FieldOffset(16)]
	public nint NextPointer;

	[FieldOffset(24)]
	public nint DataPointer;

	[FieldOffset(32)]
	public nint ExtraPointer;

	/// <summary>
	/// The order matters: the class pointer must be resolved before any field or method lookup,
	/// because every later call takes it as input.
	/// </summary>
	static NativeHandleLayout()
	{
		// The class is looked up by assembly file, an empty namespace and its type name, and
		// stored where the interop runtime finds it for this managed type.
		Il2CppClassPointerStore<NativeHandleLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "VhoSklilYAfxVndZhFKOrvokEILf");
		// Runs the native static initializer so the class is ready before its members are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHandleLayout>.NativeClassPtr);
		// Field handles are found by their native names, which differ from the managed field names
		// they are paired with.
		NativeFieldInfoPtr_BasePointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHandleLayout>.NativeClassPtr, "FSlAjiBgwlzapSKVtueahOpAGHZV");
		NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHandleLayout>.NativeClassPtr, "iaMJWOwvlxvpRnXDnZadTcHBIZmL");
		NativeFieldInfoPtr_NextPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHandleLayout>.NativeClassPtr, "vgMpbDVOSZMgJpIHxfhYkMzhVMqE");
		NativeFieldInfoPtr_DataPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHandleLayout>.NativeClassPtr, "yhCuiQCkdPbwYAvQNEDwEECEaCgX");
		NativeFieldInfoPtr_ExtraPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHandleLayout>.NativeClassPtr, "GxJADBjWSdNeBIyvaeKJRUAhUEZF");
		// Methods are resolved by metadata token instead of name; the tokens here run
		// consecutively from 100666921 to 100666937, one per method handle.
		NativeMethodInfoPtr_get_Handle_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleLayout>.NativeClassPtr, 100666921);
		NativeMethodInfoPtr_set_Handle_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleLayout>.NativeClassPtr, 100666922);
		NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleLayout>.NativeClassPtr, 100666923);
		NativeMethodInfoPtr_set_Length_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleLayout>.NativeClassPtr, 100666924);
		NativeMethodInfoPtr_get_Offset_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleLayout>.NativeClassPtr, 100666925);
		NativeMethodInfoPtr_set_Offset_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleLayout>.NativeClassPtr, 100666926);
		NativeMethodInfoPtr_get_Capacity_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleLayout>.NativeClassPtr, 100666927);
		NativeMethodInfoPtr_set_Capacity_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleLayout>.NativeClassPtr, 100666928);
		NativeMethodInfoPtr_get_Reserved_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleLayout>.NativeClassPtr, 100666929);
		NativeMethodInfoPtr_set_Reserved_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleLayout>.NativeClassPtr, 100666930);
		NativeMethodInfoPtr_ToObject_Public_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleLayout>.NativeClassPtr, 100666931);
		NativeMethodInfoPtr_Create_Public_Static_NativeHandleLayout_IntPtr_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleLayout>.NativeClassPtr, 100666932);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleLayout>.NativeClassPtr, 100666933);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NativeHandleLayout_NativeHandleLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleLayout>.NativeClassPtr, 100666934);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NativeHandleLayout_NativeHandleLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleLayout>.NativeClassPtr, 100666935);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleLayout>.NativeClassPtr, 100666936);
		// This is the last lookup, so every handle is set by the time the constructor returns.
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleLayout>.NativeClassPtr, 100666937);
	}
}
