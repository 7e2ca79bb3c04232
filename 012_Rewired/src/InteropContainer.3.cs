/*
 * Exposes the fields of a native IL2CPP object as managed properties. Each access takes the
 * object's native base pointer and adds the field offset that il2cpp_field_get_offset returns for
 * that property's field handle. String properties convert between native and managed strings on
 * every read and write. Object-typed properties return null for a zero slot and otherwise return a
 * wrapper from Il2CppObjectPool. Writes of strings and object references go through the IL2CPP
 * write barrier, while int, uint, bool and enum fields are read and written directly through typed
 * pointers, and no value is cached on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public sealed partial class InteropContainer : Il2CppSystem.Object
{
    /// <summary>
    /// Reads and writes a native string field held in a pointer-sized slot; for example, a base
    /// pointer of 0x1000 and an offset of 16 put the slot at 0x1010.
    /// </summary>
    public unsafe string Title2
    {
        get
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot holds a native string pointer, which is dereferenced and then converted
            // into a new managed string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(FieldHandle042)));

        }
        set
        {
            // Converts this wrapper to its native pointer before the field address is computed.
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* value2 = (nint*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(FieldHandle042));
            // A new native string is created from the value and stored through
            // il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so the IL2CPP
            // garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)value2, IL2CPP.ManagedStringToIl2Cpp(value));

        }
    }
    /// <summary>
    /// Uses the same string-slot pattern as Title2, but with FieldHandle052, so the offset is
    /// looked up from that handle on each access.
    /// </summary>
    public unsafe string Description {
        get {
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(FieldHandle052)));

		}
        set {
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* value2 = (nint*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(FieldHandle052));
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)value2, IL2CPP.ManagedStringToIl2Cpp(value));
        }
	}
    /// <summary>
    /// Each read of Label converts the native string again, so two reads give two separate managed
    /// strings.
    /// </summary>
    public unsafe string Label {
        get {
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)));

		}
        // Each assignment creates a new native string and then stores it with the write barrier.
        set {
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* value2 = (nint*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)value2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
    }	  

    /// <summary>
    /// Same read and write path as Title2, keyed by NativeFieldInfoPtr_Name2.
    /// </summary>
    public unsafe string Name2 {
        get {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name2)));

        }
        set {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* value2 = (nint*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name2));
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)value2, IL2CPP.ManagedStringToIl2Cpp(value));

        }
    }
    /// <summary>
    /// Holds a reference to a native NativeBridgeObject and maps a zero slot to null in both
    /// directions.
    /// </summary>
    public unsafe NativeBridgeObject Target2 {
        get {
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target2));
			NativeBridgeObject result;
			// The zero check means a null field yields null and never goes to the object pool.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for the non-zero native
				// pointer.
				result = Il2CppObjectPool.Get<NativeBridgeObject>(num);
			}
			return result;
		}
        set {
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* value2 = (nint*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target2));
			// The value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant,
			// so a null value stores a zero pointer, which the getter turns back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)value2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
	/// <summary>
	/// Uses the string-slot pattern, keyed by NativeFieldInfoPtr_Tag.
	/// </summary>
	public unsafe string Tag {
        get {
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag)));

		}
        set {
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* value2 = (nint*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag));
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)value2, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Holds a 32-bit integer in place in the native object, with no conversion step.
    /// </summary>
    public unsafe int Priority {
        get {
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
		}
        // Writes straight into native memory with no write barrier, because an int field holds no
        // object reference.
        set {
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
		}
    }
    /// <summary>
    /// Same direct 32-bit read and write as Priority, at the offset taken from FieldHandle112.
    /// </summary>
    public unsafe int Index {
        get {
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(FieldHandle112));
		}
        set {
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldHandle112)) = value;
		}
    }
    /// <summary>
    /// Reads and writes the field as a C# bool directly at the computed address.
    /// </summary>
    public unsafe bool IsEnabled2 {
        get {
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(FieldHandle122));
		}
        set {
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldHandle122)) = value;
		}
    }
    /// <summary>
    /// Uses the string-slot pattern, keyed by NativeFieldInfoPtr_Path.
    /// </summary>
    public unsafe string Path {
        get {
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)));

		}
        set {
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* value2 = (nint*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path));
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)value2, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Holds an unsigned 32-bit value, read and written in place like Priority.
    /// </summary>
    public unsafe uint Flags {
        get {
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(uint*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
		}
        set {
			*(uint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
		}
    }
    /// <summary>
    /// Holds a ShortValueBlock reference and uses the same null-or-pool lookup as Target2.
    /// </summary>
    public unsafe ShortValueBlock Parent2 {
        get {
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent2));
			ShortValueBlock result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ShortValueBlock>(num);
			}
			return result;
		}
        set {
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* value2 = (nint*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent2));
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)value2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Returns a wrapper around the native array whose pointer is in the slot, or null when the
    /// slot is zero.
    /// </summary>
    public unsafe Il2CppReferenceArray<NativeInputDevice> Children {
        get {
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(FieldHandle162));
			Il2CppReferenceArray<NativeInputDevice> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<NativeInputDevice>>(num);
			}
			return result;
		}
        // Assigning replaces the array reference stored in the field and does not copy elements
        // into the old array.
        set {
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* value2 = (nint*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(FieldHandle162));
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)value2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
	/// <summary>
	/// Has the same shape as Children, for an array of ControllerState4.
	/// </summary>
	public unsafe Il2CppReferenceArray<ControllerState4> Items {
        get {
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
			Il2CppReferenceArray<ControllerState4> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<ControllerState4>>(num);
			}
			return result;
		}
        set {
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* value2 = (nint*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)value2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Reads and writes the field as an OverlappedIoMode value, so the number of bytes touched
	/// follows that type's size.
	/// </summary>
	public unsafe OverlappedIoMode Position {
        get {
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(OverlappedIoMode*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
		}
        set {
			*(OverlappedIoMode*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
		}
	}
	/// <summary>
	/// Has the same enum-typed direct access as Position, at the offset from
	/// NativeFieldInfoPtr_Size.
	/// </summary>
	public unsafe OverlappedIoMode Size {
        get {
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(OverlappedIoMode*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size));
		}
        set {
			*(OverlappedIoMode*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size)) = value;
		}
	}
	/// <summary>
	/// Reads and writes the field as a FileShareMode value at the offset from
	/// NativeFieldInfoPtr_Bounds.
	/// </summary>
	public unsafe FileShareMode Bounds {
        get {
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(FileShareMode*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds));
		}
        set {
			*(FileShareMode*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds)) = value;
		}
	}
	/// <summary>
	/// Holds a NativeEventSource2 reference, with zero mapped to null and writes sent through the
	/// write barrier.
	/// </summary>
	public unsafe NativeEventSource2 Context {
        get {
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context));
			NativeEventSource2 result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NativeEventSource2>(num);
			}
			return result;
		}
        set {
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* value2 = (nint*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context));
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)value2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Direct bool access, like IsEnabled2, at the offset from NativeFieldInfoPtr_IsVisible2.
	/// </summary>
	public unsafe bool IsVisible2 {
        get {
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible2));
		}
        set {
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible2)) = value;
		}
	}
	/// <summary>
	/// Returns the generic wrapper type NativeWrapper of FlaggedRecord from the pool for a non-zero
	/// pointer.
	/// </summary>
	public unsafe NativeWrapper<NativeRecordBase.FlaggedRecord> Entries2 {
        get {
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries2));
			NativeWrapper<NativeRecordBase.FlaggedRecord> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NativeWrapper<NativeRecordBase.FlaggedRecord>>(num);
			}
			return result;
		}
        set {
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* value2 = (nint*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries2));
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)value2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Has the same shape as Entries2, but the wrapper type is parameterized with LayoutRecord.
	/// </summary>
	public unsafe NativeWrapper<NativeRecordBase.LayoutRecord> Lookup {
        get {
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lookup));
			NativeWrapper<NativeRecordBase.LayoutRecord> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NativeWrapper<NativeRecordBase.LayoutRecord>>(num);
			}
			return result;
		}
        set {
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* value2 = (nint*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lookup));
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)value2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
