/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call its methods.
 * The static constructor resolves the class, its eight fields and its method handles once. Each
 * property adds the runtime field offset to the object's native address and reads or writes the
 * value in place, so changes land directly in native memory. Dispatch and the parameterless
 * constructor go through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Each instance holds a pointer to a native object. Every accessor goes through
/// Il2CppObjectBaseToPtrNotNull, so a wrapper whose native pointer is null fails instead of reading
/// near address zero.
/// </summary>
public unsafe class LoopUpdateHandler : InteropObject4
{
	/// <summary>
	/// Opaque field handles, set once by the static constructor. The byte offset is asked for on
	/// each access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Origin;

	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_Handle;

	private static readonly IntPtr NativeFieldInfoPtr_Version;

	private static readonly IntPtr NativeFieldInfoPtr_Bounds;

	private static readonly IntPtr NativeFieldInfoPtr_Width;

	private static readonly IntPtr NativeFieldInfoPtr_Height;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_Void_ptr_HidRawBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before the type is first used. The class pointer is stored first because every
	/// later lookup here takes it as input.
	/// </summary>
	static LoopUpdateHandler()
	{
		Il2CppClassPointerStore<LoopUpdateHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "QLEWChRImgcjKpdyhGlwomYJLCCs");
		// Initializing the native class runs its static setup before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoopUpdateHandler>.NativeClassPtr);
		// Fields are looked up by their native names, not by the property names below, so renaming
		// a property does not change which field it maps to.
		NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopUpdateHandler>.NativeClassPtr, "zrAGZSfuNHuatoYrPCyDiNxKWwBk");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopUpdateHandler>.NativeClassPtr, "oNfLGaYrcrYplCFsxzebhhqTGqVHA");
		NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopUpdateHandler>.NativeClassPtr, "acEXMHnqcPALWFScHpuEXdNJkJIg");
		NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopUpdateHandler>.NativeClassPtr, "CmwcZdfEVcWHIqIypXARstlkeTBJ");
		NativeFieldInfoPtr_Bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopUpdateHandler>.NativeClassPtr, "LiUVJNsoJWfGxdVSmhORdIePbRxMA");
		NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopUpdateHandler>.NativeClassPtr, "qjkgSsUoANEqOMnqywysdnyBjJg");
		NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopUpdateHandler>.NativeClassPtr, "HtnGPZuEenchRoIMVgwzGlCZucrP");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopUpdateHandler>.NativeClassPtr, "webIJeqJseajBBUcmnUlHtfQknbVA");
		// Methods are looked up by metadata token rather than by name, so these numbers must match
		// the loaded assembly.
		NativeMethodInfoPtr_Update_Public_Void_byref_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopUpdateHandler>.NativeClassPtr, 100664182);
		NativeMethodInfoPtr_Dispatch_Public_Void_ptr_HidRawBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopUpdateHandler>.NativeClassPtr, 100664183);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopUpdateHandler>.NativeClassPtr, 100664184);
	}

	public MouseButtonFlags Origin
	{
		get
		{
			// The address is the native object base plus the field offset. For example, base
			// 0x1000 with offset 0x10 reads at 0x1010. Because the read goes through a raw
			// pointer, the property type must have the same size as the native field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Origin));
			return *(MouseButtonFlags*)intPtr;
		}
		set
		{
			// Writes straight into native memory, with no validation or change notification.
			MouseButtonFlags* ptr = (MouseButtonFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Origin));
			*ptr = value;
		}
	}

	public uint Flags
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
			return *(uint*)intPtr;
		}
		set
		{
			uint* ptr = (uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
			*ptr = value;
		}
	}

	public IntPtr Handle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
			// This is a pointer-sized read: 8 bytes in a 64-bit process and 4 in a 32-bit one.
			return *(IntPtr*)intPtr;
		}
		set
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
			*ptr = value;
		}
	}

	public uint Version
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
			return *(uint*)intPtr;
		}
		set
		{
			uint* ptr = (uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
			*ptr = value;
		}
	}

	public MouseMoveFlags Bounds
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds));
			return *(MouseMoveFlags*)intPtr;
		}
		set
		{
			MouseMoveFlags* ptr = (MouseMoveFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds));
			*ptr = value;
		}
	}

	public int Width
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
			return *(int*)intPtr;
		}
		set
		{
			int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
			*ptr = value;
		}
	}

	public int Height
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
			return *(int*)intPtr;
		}
		set
		{
			int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
			*ptr = value;
		}
	}

	public int Index
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			return *(int*)intPtr;
		}
		set
		{
			int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			*ptr = value;
		}
	}

	/// <summary>
	/// The buffer's address, not its contents, is handed to the native method, so the buffer must
	/// stay valid for the whole call.
	/// </summary>
	public void Dispatch(HidRawBuffer* ao)
	{
		// Called up front so that a null native pointer fails before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers. This single stack slot holds
		// the buffer address.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)ao;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispatch_Public_Void_ptr_HidRawBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		// A non-zero value means the native method threw. It is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public LoopUpdateHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object first, then runs the native parameterless constructor on it
	/// through the runtime.
	/// </summary>
	public unsafe LoopUpdateHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoopUpdateHandler>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// The constructor takes no arguments, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
}
