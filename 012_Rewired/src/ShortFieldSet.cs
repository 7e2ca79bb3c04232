/*
 * Gives managed code read and write access to four 16-bit signed fields of a native IL2CPP value
 * type nested in NativeRecordBase. Each property adds the field's runtime offset to the object's
 * native pointer and touches that memory directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;

public abstract partial class NativeRecordBase : Il2CppSystem.Object
{
	public sealed partial class ShortFieldSet : Il2CppSystem.ValueType
	{
		public unsafe short LeadingValue
		{
			get
			{
				// Reads the two bytes as signed, so a stored 0xFFFF comes back as -1.
				return *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeadingValue));
			}
			// The write goes to native memory at once; there is no managed copy to keep in step.
			set
			{
				*(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeadingValue)) = value;
			}
		}

		public unsafe short SecondValue
		{
			get
			{
				return *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondValue));
			}
			set
			{
				*(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondValue)) = value;
			}
		}

		public unsafe short ThirdValue
		{
			get
			{
				return *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdValue));
			}
			set
			{
				*(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdValue)) = value;
			}
		}

		public unsafe short TrailingValue
		{
			get
			{
				// Same offset arithmetic as the other three properties, on its own field handle.
				return *(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrailingValue));
			}
			set
			{
				*(short*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrailingValue)) = value;
			}
		}
	}
}
