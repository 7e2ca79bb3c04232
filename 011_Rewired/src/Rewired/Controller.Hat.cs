/*
 * Gives managed read and write access to the fields of a native Hat object nested in Controller.
 * Each field's address is the object pointer plus the offset the runtime reports. Reference-typed
 * fields are assigned through the garbage collector's write barrier, while the int and bool fields
 * are written directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.ObjectModel;

namespace Rewired;

public partial class Controller : Il2CppSystem.Object
{
	public sealed partial class Hat : CompoundElement
	{
		/// <summary>
		/// Reads and writes the int in place, at the object address plus the offset looked up
		/// through nativeIndexFieldPtr on each access.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(nativeIndexFieldPtr));
				return *(int*)(void*)(nint)value;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(nativeIndexFieldPtr));
				*(int*)(void*)(nint)value2 = value;
			}
		}

		/// <summary>
		/// The getter returns null for a zero pointer and a pooled wrapper otherwise. The setter
		/// goes through the write barrier, and a null value stores zero.
		/// </summary>
		public unsafe Il2CppReferenceArray<Button> ButtonArray
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(nativeButtonArrayFieldPtr));
				IntPtr intPtr = *(IntPtr*)(void*)(nint)value;
				Il2CppReferenceArray<Button> result;
				if ((IntPtr)intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<Button>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeButtonArrayFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Uses the same steps as ButtonArray, on its own field.
		/// </summary>
		public unsafe ReadOnlyCollection<Button> ButtonCollection
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(nativeButtonCollectionFieldPtr));
				IntPtr intPtr = *(IntPtr*)(void*)(nint)value;
				ReadOnlyCollection<Button> result;
				if ((IntPtr)intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<ReadOnlyCollection<Button>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeButtonCollectionFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// An array-of-int field, wrapped as Il2CppStructArray because its elements are stored
		/// unboxed.
		/// </summary>
		public unsafe Il2CppStructArray<int> Values
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(nativeValuesFieldPtr));
				IntPtr intPtr = *(IntPtr*)(void*)(nint)value;
				Il2CppStructArray<int> result;
				if ((IntPtr)intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeValuesFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe bool IsActive
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(nativeIsActiveFieldPtr));
				// Reads a single byte, and any nonzero value counts as true.
				return *(sbyte*)(void*)(nint)value != 0;
			}
			// Writes a C# bool, which is one byte, at the field's address.
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(nativeIsActiveFieldPtr));
				*(bool*)(void*)(nint)value2 = value;
			}
		}
	}
}
