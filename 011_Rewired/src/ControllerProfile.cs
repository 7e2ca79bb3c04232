/*
 * Exposes a native IL2CPP object from the Rewired_Core.dll assembly to managed code, so its ten
 * fields can be read and written as ordinary properties. The static constructor resolves the
 * native class, runs its class initializer, and caches one field handle per property plus a handle
 * for the native constructor. Every accessor relies on those cached handles. A getter adds the
 * field's runtime offset to the object's native address and reads the value there, and a setter
 * writes to the same address. Reference-typed fields (the strings and the hardware map) are stored
 * through the GC write barrier, while value-typed fields are written directly.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public class ControllerProfile : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once before the type is first used. The class pointer has to be resolved first, because
	/// every later field and method lookup takes it as input.
	/// </summary>
	static ControllerProfile()
	{
		Il2CppClassPointerStore<ControllerProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "BAcfgmbxadfkdVtXLRdIUlhOJpjg");
		// Runs the native class initializer before any field handle is fetched or any instance is
		// created, so native static state is ready before it is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerProfile>.NativeClassPtr);
		ControllerProfile.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProfile>.NativeClassPtr, "RJSHKtbQDAIzpWPIkvkMgNLcaXL");
		ControllerProfile.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProfile>.NativeClassPtr, "VvoybZWsVFVjnbibqLmTLlcDpIgG");
		ControllerProfile.NativeFieldInfoPtr_Guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProfile>.NativeClassPtr, "yNEWtIeKnNKILvJfcVeMxNBSdatY");
		ControllerProfile.NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProfile>.NativeClassPtr, "OhFsfqhzQkHsbDKIFCEUwXffNvdt");
		ControllerProfile.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProfile>.NativeClassPtr, "vHIxkhVKHCFZtRdwkHXdYYTFAOxW");
		ControllerProfile.NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProfile>.NativeClassPtr, "TKFjUvdhHEmljRSlSjvWLdgPimTg");
		ControllerProfile.NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProfile>.NativeClassPtr, "NUMcncVQOfrZeNKTfnnbDjLEftOo");
		ControllerProfile.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProfile>.NativeClassPtr, "HWWyxhzEFWjJLJMxGfjwDZyBArUcB");
		ControllerProfile.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProfile>.NativeClassPtr, "sFTkuxMWjRWprnyNurzhJoYNggwp");
		ControllerProfile.NativeFieldInfoPtr_HardwareMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProfile>.NativeClassPtr, "kRJFjlkaDfhUOKijvHGSfZwakmPE");
		// The native constructor is looked up by metadata token rather than by name, so this
		// handle is only correct if the token matches the loaded assembly.
		ControllerProfile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProfile>.NativeClassPtr, 100665172);
	}

	/// <summary>
	/// The chained this(...) call allocates an uninitialized native object and wraps its pointer.
	/// The body then runs the native constructor on that object, so allocation always comes before
	/// construction.
	/// </summary>
	[CallerCount(2343)]
	[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControllerProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerProfile>.NativeClassPtr))
	{
		System.IntPtr ptr = default(System.IntPtr);
		// Passes a null argument array because the native constructor takes no parameters. Any
		// native exception is reported through ptr.
		IL2CPP.il2cpp_runtime_invoke(ControllerProfile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		// If ptr is non-zero, the native exception is rethrown as a managed exception, so a failed
		// construction does not go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an object that already exists on the native side, and no native constructor runs. This
	/// is the path taken when a pointer is handed back from native code.
	/// </summary>
	public ControllerProfile(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the int in place inside the native object. For example, if the field offset
	/// were 16, the getter would dereference four bytes at the object address plus 16.
	/// </summary>
	public unsafe int Id
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerProfile.NativeFieldInfoPtr_Id));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerProfile.NativeFieldInfoPtr_Id)) = value;
		}
	}

	public unsafe int Index
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerProfile.NativeFieldInfoPtr_Index));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerProfile.NativeFieldInfoPtr_Index)) = value;
		}
	}

	/// <summary>
	/// The getter dereferences the native memory as an unmanaged struct, so the caller gets a copy.
	/// Changing the returned value does not change the object until it is assigned back through the
	/// setter.
	/// </summary>
	public unsafe Il2CppSystem.Guid Guid
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerProfile.NativeFieldInfoPtr_Guid));
			return *(Il2CppSystem.Guid*)value;
		}
		set
		{
			*(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerProfile.NativeFieldInfoPtr_Guid)) = value;
		}
	}

	/// <summary>
	/// The enum is read and written at its native width directly in the object's memory, with no
	/// conversion step.
	/// </summary>
	public unsafe Rewired.InputSource Source
	{
		get
		{
			System.IntPtr value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerProfile.NativeFieldInfoPtr_Source));
			return *(Rewired.InputSource*)value;
		}
		set
		{
			*(Rewired.InputSource*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerProfile.NativeFieldInfoPtr_Source)) = value;
		}
	}

	/// <summary>
	/// The getter follows the stored native string pointer and builds a new managed string on each
	/// read. The setter creates a new native string from the value and stores its pointer.
	/// </summary>
	public unsafe string Name
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerProfile.NativeFieldInfoPtr_Name));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer is stored through the GC write barrier rather than a raw write, so the
			// garbage collector tracks the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerProfile.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same string marshalling as Name, but with its own field handle.
	/// </summary>
	public unsafe string Identifier
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerProfile.NativeFieldInfoPtr_Identifier));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerProfile.NativeFieldInfoPtr_Identifier)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same string marshalling as Name, but with its own field handle.
	/// </summary>
	public unsafe string Path
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerProfile.NativeFieldInfoPtr_Path));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerProfile.NativeFieldInfoPtr_Path)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Priority
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerProfile.NativeFieldInfoPtr_Priority));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerProfile.NativeFieldInfoPtr_Priority)) = value;
		}
	}

	/// <summary>
	/// Stored as a plain int. Setting it overwrites all bits at once, so callers that want to
	/// change one bit must read, modify and write it back.
	/// </summary>
	public unsafe int Flags
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerProfile.NativeFieldInfoPtr_Flags));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerProfile.NativeFieldInfoPtr_Flags)) = value;
		}
	}

	/// <summary>
	/// Returns a managed wrapper for the native map object that the field points to.
	/// </summary>
	public unsafe HardwareControllerMap_Game HardwareMap
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerProfile.NativeFieldInfoPtr_HardwareMap));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			HardwareControllerMap_Game result;
			// A zero pointer is returned as null instead of being wrapped, so callers must check
			// for null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool supplies the wrapper for this native pointer.
				result = Il2CppObjectPool.Get<HardwareControllerMap_Game>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// clears the field. The write barrier keeps the GC informed of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerProfile.NativeFieldInfoPtr_HardwareMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field handles are assigned only in the static constructor and are read on every property
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Id;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeFieldInfoPtr_Guid;

	private static readonly IntPtr NativeFieldInfoPtr_Source;

	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_Identifier;

	private static readonly IntPtr NativeFieldInfoPtr_Path;

	private static readonly IntPtr NativeFieldInfoPtr_Priority;

	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_HardwareMap;

	/// <summary>
	/// Used only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
