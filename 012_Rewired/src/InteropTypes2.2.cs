/*
 * Exposes fields of a native IL2CPP object as managed properties. Each accessor reads or writes
 * memory at the object's native address plus the byte offset that il2cpp_field_get_offset reports
 * for a stored field handle. Reference-typed properties read a pointer slot and turn a nonzero
 * pointer into a managed wrapper through Il2CppObjectPool, returning null for zero. Their setters
 * store through il2cpp_gc_wbarrier_set_field so the garbage collector sees the new reference.
 * Value-typed properties read and write the slot directly. Every accessor resolves the object
 * pointer first and asks the runtime for the offset on each call, with nothing cached.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class InteropTypes2 : Il2CppSystem.Object
{
    /// <summary>
    /// Native List of ControllerInputState held by reference. The returned wrapper points at the
    /// same native list, so adding or removing items through it changes what native code sees.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ControllerInputState> ItemList
    {
        get
        {
            // The field address is the object pointer plus the offset. For example, an object at
            // 0x1000 with an offset of 0x18 gives a slot at 0x1018. Casting to byte* makes the
            // addition count bytes, not pointer-sized elements.
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer03));
            
            // The slot holds a raw pointer to the referenced native object, or zero when the field
            // is unset.
            nint num2 = *(nint*)num;
            Il2CppSystem.Collections.Generic.List<ControllerInputState> result;

            // Zero is tested before the pool lookup, so an unset field comes back as a plain
            // managed null.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                // The generic argument tells the pool which wrapper class to build around the
                // native pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ControllerInputState>>(num2);
            }

            return result;
        }
        set
        {
            // Resolving the owner pointer first means a wrapper with no live native object throws
            // here, before any write happens.
            nint dst = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // The barrier call replaces a plain store so the IL2CPP collector records the new
            // reference. Il2CppObjectBaseToPtr turns a null value into a zero pointer, so
            // assigning null clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(dst, (nint)((byte*)dst + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer03)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Second list of the same element type, kept in its own field slot. Assigning this property
    /// leaves ItemList unchanged, and the reverse is also true.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ControllerInputState> ExtraItemList
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer04));
            
            nint num2 = *(nint*)num;
            Il2CppSystem.Collections.Generic.List<ControllerInputState> result;

            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                // Same lookup as ItemList, but from this property's own slot.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ControllerInputState>>(num2);
            }

            return result;
        }
        set
        {
            nint dst = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(dst, (nint)((byte*)dst + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer04)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The setter stores whatever collection is passed. Nothing here ties it to ItemList, so
    /// keeping the two consistent is up to the caller.
    /// </summary>
    public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ControllerInputState> ReadOnlyItems
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer05));
            
            nint num2 = *(nint*)num;
            Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ControllerInputState> result;

            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                // The pool lookup is typed as ReadOnlyCollection, so the wrapper offers only that
                // type's API.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ControllerInputState>>(num2);
            }

            return result;
        }
        set
        {
            nint dst = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(dst, (nint)((byte*)dst + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer05)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference to an InputProfile. A null result means the native slot holds zero.
    /// </summary>
    public unsafe InputProfile ActiveProfile
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer06));
            
            nint num2 = *(nint*)num;
            InputProfile result;

            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputProfile>(num2);
            }

            return result;
        }
        set
        {
            nint dst = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Assigning null clears the profile in native memory, because a null value becomes a
            // zero pointer before the barrier write.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(dst, (nint)((byte*)dst + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer06)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// MapBlock reference with the same null-for-zero read rule as the other reference properties.
    /// </summary>
    public unsafe MapBlock CurrentMap
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer07));
            
            nint num2 = *(nint*)num;
            MapBlock result;

            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapBlock>(num2);
            }

            return result;
        }
        set
        {
            nint dst = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // The write goes to this property's own field offset. A new MapBlock replaces the old
            // reference without any change to the old object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(dst, (nint)((byte*)dst + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer07)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Rewired.Data.ConfigVars reference stored in its own slot. A read never creates a config
    /// object; it only wraps one that native code or a setter stored.
    /// </summary>
    public unsafe Rewired.Data.ConfigVars Configuration
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer08));
            
            nint num2 = *(nint*)num;
            Rewired.Data.ConfigVars result;

            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                // A nonzero pointer is wrapped as ConfigVars without any check here that the
                // native object is of that type.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Data.ConfigVars>(num2);
            }

            return result;
        }
        set
        {
            nint dst = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(dst, (nint)((byte*)dst + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer08)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// DeviceProbe reference. Null on read until some native code or caller assigns a value.
    /// </summary>
    public unsafe DeviceProbe DefaultLayout
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer09));
            
            nint num2 = *(nint*)num;
            DeviceProbe result;

            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DeviceProbe>(num2);
            }

            return result;
        }
        set
        {
            nint dst = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(dst, (nint)((byte*)dst + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer09)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Stored inline in the object rather than through a pointer, so the setter needs no write
    /// barrier. The pointer cast assumes the native field has exactly this type's size and layout.
    /// </summary>
    public unsafe Rewired.Config.UpdateLoopSetting UpdateLoop
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer10));

            // Dereferencing copies the value out of the slot. Changing the returned copy does not
            // touch the field until it is assigned back.
            return *(Rewired.Config.UpdateLoopSetting*)ptr;
        }
        set
        {
            *(Rewired.Config.UpdateLoopSetting*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer10)) = value;
        }
    }
    /// <summary>
    /// One-byte flag read and written in place. No write barrier is used because the slot holds no
    /// object reference.
    /// </summary>
    public unsafe bool IsEnabled2
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer11));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer11)) = value;
        }
    }
    /// <summary>
    /// Flag stored in its own slot. Setting it only writes the byte; nothing here reads it to block
    /// other properties.
    /// </summary>
    public unsafe bool IsLocked2
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer12));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer12)) = value;
        }
    }
    /// <summary>
    /// Read and written directly at its field offset, and independent of every other flag in this
    /// class.
    /// </summary>
    public unsafe bool IsVisible
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer13));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer13)) = value;
        }
    }
    /// <summary>
    /// The setter writes straight to native memory. Nothing here raises a notification or clears
    /// the flag afterwards.
    /// </summary>
    public unsafe bool IsDirty
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer14));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer14)) = value;
        }
    }
    /// <summary>
    /// The setter stores the byte unconditionally. No property in this class checks this flag
    /// before writing its own field.
    /// </summary>
    public unsafe bool IsReadOnly
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer15));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer15)) = value;
        }
    }
    /// <summary>
    /// Native list of EnhancedDeviceSupportDeviceType reached by pointer. It is null when the field
    /// is unset, so callers that iterate it must check for null first.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Rewired.Config.EnhancedDeviceSupportDeviceType> SupportedDeviceTypes
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer16));
            
            nint num2 = *(nint*)num;
            Il2CppSystem.Collections.Generic.List<Rewired.Config.EnhancedDeviceSupportDeviceType> result;

            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                // The wrapper refers to the live native list, so edits through it are seen by
                // native code reading the same field.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Rewired.Config.EnhancedDeviceSupportDeviceType>>(num2);
            }

            return result;
        }
        set
        {
            nint dst = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(dst, (nint)((byte*)dst + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer16)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Boolean slot handled like the other flags: a direct one-byte read and write with no side
    /// effects here.
    /// </summary>
    public unsafe bool IsAutoSave
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer17));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer17)) = value;
        }
    }
    /// <summary>
    /// Stored inline. Reading twice without an intervening write returns the same value, because
    /// nothing here changes it.
    /// </summary>
    public unsafe bool IsExpanded
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer18));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer18)) = value;
        }
    }
    /// <summary>
    /// Flag read and written at its own offset. Setting it does not change IsHidden or any other
    /// flag.
    /// </summary>
    public unsafe bool IsMuted
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer19));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer19)) = value;
        }
    }
    /// <summary>
    /// Direct byte access with no write barrier, and no relation to IsVisible enforced here.
    /// </summary>
    public unsafe bool IsHidden
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer20));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer20)) = value;
        }
    }
    /// <summary>
    /// Four-byte integer stored inline. The setter does no range check, so negative numbers and
    /// int.MaxValue are stored as they are.
    /// </summary>
    public unsafe int Version
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer21));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer21)) = value;
        }
    }
    /// <summary>
    /// Typed as the base Il2CppSystem.Object, so the wrapper is of the base type. Callers need
    /// Il2CppInterop's Cast or TryCast to reach a more specific type.
    /// </summary>
    public unsafe Il2CppSystem.Object Payload
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer22));
            
            nint num2 = *(nint*)num;
            Il2CppSystem.Object result;

            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                // The pool builds an Il2CppSystem.Object wrapper whatever the native object's real
                // class is.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }

            return result;
        }
        set
        {
            nint dst = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(dst, (nint)((byte*)dst + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer22)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Read by dereferencing an InputBackend pointer, so the whole value is copied out of the
    /// object. Edits to the copy reach the field only through the setter.
    /// </summary>
    public unsafe InputBackend Block
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer23));
            return *(InputBackend*)ptr;
        }
        set
        {
            *(InputBackend*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer23)) = value;
        }
    }
    /// <summary>
    /// Integer slot with no bounds enforced here. Reads return exactly what native code or the last
    /// set stored.
    /// </summary>
    public unsafe int Limit
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer24));
            // A four-byte read at the field offset; a zero result may be a stored zero or a field
            // never written.
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldPointer24)) = value;
        }
    }

}
