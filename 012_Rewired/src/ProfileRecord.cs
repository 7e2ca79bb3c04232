/*
 * Wraps a native IL2CPP value type so managed code can read and write its three fields directly in
 * native memory. The static constructor resolves the native class, initializes it, and caches
 * field and method handles. Each property accessor adds the runtime offset of its field to the
 * object's native pointer. The accessors depend on those cached handles, which the static
 * constructor fills before first use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public sealed partial class ProfileRecord : Il2CppSystem.ValueType
{
	private unsafe static readonly nint NativeFieldInfoPtr_Payload;

	private unsafe static readonly nint NativeFieldInfoPtr_Identifier;

	private unsafe static readonly nint NativeFieldInfoPtr_Label;

	private unsafe static readonly nint NativeMethodInfoPtr_FirstMethod;

	private unsafe static readonly nint NativeMethodInfoPtr_SecondMethod;

	private unsafe static readonly nint NativeMethodInfoPtr_ThirdMethod;

	public unsafe NativeSubRecord Payload
	{
		get
		{
			// The field offset is asked of the runtime on every access instead of being cached.
			return *(NativeSubRecord*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload));
		}
		set
		{
			*(NativeSubRecord*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload)) = value;
		}
	}

	public unsafe Il2CppSystem.Guid Identifier
	{
		get
		{
			return *(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier));
		}
		set
		{
			*(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identifier)) = value;
		}
	}

	public unsafe string Label
	{
		get
		{
			// The field stores a native string pointer, not characters.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
			// A fresh managed string is built from the native pointer on every read.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A string is a reference, so the store goes through the GC write barrier so the
			// collector sees it; the struct fields above are written with a plain assignment.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static ProfileRecord()
	{
		// The class is looked up by assembly, an empty namespace and its name; the pointer is
		// stored per wrapper type.
		Il2CppClassPointerStore<ProfileRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "JXruTuUunvdtPnoIomNjFPkUNdPu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfileRecord>.NativeClassPtr);
		NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileRecord>.NativeClassPtr, "PdoWTnyMoiOhJyjeccicBpWvFxeCA");
		NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileRecord>.NativeClassPtr, "RlXPtLxKBTBzUwlVsGAzTYuKnlbx");
		NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileRecord>.NativeClassPtr, "CsBlMNOneSiMNZTbMZGPMLiWzSgE");
		// These method handles are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_FirstMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileRecord>.NativeClassPtr, 100666706);
		NativeMethodInfoPtr_SecondMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileRecord>.NativeClassPtr, 100666707);
		NativeMethodInfoPtr_ThirdMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileRecord>.NativeClassPtr, 100666708);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one.
	/// </summary>
	public ProfileRecord(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the class resolved in the static constructor.
	/// </summary>
	public ProfileRecord()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfileRecord>.NativeClassPtr))
	{
	}
}
