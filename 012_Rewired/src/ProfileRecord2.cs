using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

public sealed partial class ProfileRecord2 : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle to the native field behind Value; the getter and setter ask the runtime for its byte
	/// offset on every access rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Label;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor against the
	/// stored class pointer.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method1_Internal_Void_byref_Record_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method2_Internal_Void_byref_Record_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method3_Internal_Void_byref_Record_0;

	public NativeSubRecord Value
	{
		get
		{
			unsafe
			{
				// Copies the NativeSubRecord struct straight out of native memory at the object's
				// base pointer plus the field offset; the setter writes back the same way.
				return *(NativeSubRecord*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileRecord2.NativeFieldInfoPtr_Value));
			}
		}
		set
		{
			unsafe
			{
				*(NativeSubRecord*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileRecord2.NativeFieldInfoPtr_Value)) = value;
			}
		}
	}

	public string Label
	{
		get
		{
			unsafe
			{
				// The field holds a pointer to a native string, which is converted to a new
				// managed string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileRecord2.NativeFieldInfoPtr_Label)));
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				// Storing a managed reference goes through the GC write barrier, unlike the plain
				// memory write used for Value, so the collector learns of the new string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProfileRecord2.NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	static ProfileRecord2()
	{
		// Binds the wrapper to its native class and initializes it before the field and method
		// lookups that need this class pointer.
		Il2CppClassPointerStore<ProfileRecord2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "UshajhVmjDBkIWfJomEPaaCVanAx");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfileRecord2>.NativeClassPtr);
		ProfileRecord2.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileRecord2>.NativeClassPtr, "BnCIOmMgJYDUoXPYEWskYqlsqJpM");
		ProfileRecord2.NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileRecord2>.NativeClassPtr, "BhBbgJAcreQnxbtORjvkWRUusaCnA");
		ProfileRecord2.NativeMethodInfoPtr_Method1_Internal_Void_byref_Record_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileRecord2>.NativeClassPtr, 100666710);
		ProfileRecord2.NativeMethodInfoPtr_Method2_Internal_Void_byref_Record_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileRecord2>.NativeClassPtr, 100666711);
		ProfileRecord2.NativeMethodInfoPtr_Method3_Internal_Void_byref_Record_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileRecord2>.NativeClassPtr, 100666712);
	}

	/// <summary>
	/// Wraps an existing native object by pointer.
	/// </summary>
	public ProfileRecord2(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance using the class pointer stored by the static constructor.
	/// </summary>
	public ProfileRecord2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfileRecord2>.NativeClassPtr))
	{
	}
}
