/*
 * Exposes the state of a native joystick input manager object to managed code through properties,
 * each of which reads or writes one field of the native object in place instead of keeping a
 * managed copy. Instance fields are reached by adding the field's runtime offset to the object's
 * native pointer. The one static flag goes through the runtime's static-field call. Reference
 * fields are read back as pooled wrappers, or as null for a zero pointer, and are stored through
 * the garbage collector's write barrier. Int and bool fields are read and written directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Interfaces;

public partial class JoystickInputManager : PlatformInputManager
{
    public static unsafe bool IsSupported
    {
        get
        {
            bool value;
            // The runtime copies the static field into the local through its address, so the
            // local's type must match the native field's size. There is no setter, so the flag is
            // read-only from here.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_iASImZMrmvhrhzhAhIMDCCKgKtVS, &value);
            return value;
        }
    }

    public unsafe IInputSource ActiveInputSource
    {
        get
        {
            // Reads the stored reference at the object's native address plus the field offset.
            // Il2CppObjectBaseToPtrNotNull requires this wrapper to still hold a native object.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TjgOhESeMmFZfeMbivwfGwMTPbcn));
            // A zero pointer means the native field is empty and maps to null. Otherwise the
            // object pool supplies a managed wrapper for the same native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputSource>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier, rather than with a raw pointer write, lets the
            // garbage collector see the new reference. Passing null stores a zero pointer, which
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TjgOhESeMmFZfeMbivwfGwMTPbcn), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and write pattern as ActiveInputSource. The list is the native one, so
    /// changes made through it reach the native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DeviceHandle> JoystickRecords
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrJoystickRecords));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DeviceHandle>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrJoystickRecords), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int DeviceCount
    {
        get
        {
            // Value fields need no wrapper and no write barrier: the int is read and overwritten
            // directly at its offset.
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KotPhKDYaNjVBZsIywSyiBkFGHrs));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KotPhKDYaNjVBZsIywSyiBkFGHrs)) = value;
        }
    }

    public unsafe DeviceMode CurrentMode
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sQestNQCxmUUeHZycOMWTaSlxhib));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeviceMode>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sQestNQCxmUUeHZycOMWTaSlxhib), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each bool flag is a single value read and written in place at its field offset, so a set
    /// takes effect on the native object at once.
    /// </summary>
    public unsafe bool IsPolling
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JtFDYOUrwrBJBsqvKjgUdUsOPUUV));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JtFDYOUrwrBJBsqvKjgUdUsOPUUV)) = value;
        }
    }

    /// <summary>
    /// This is a native delegate taking an int and a ControllerDataUpdater. Its getter and setter
    /// follow the reference-field pattern, so assigning null clears it.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, ControllerDataUpdater> DataUpdateCallback
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FdskDwPkPYrFChrRUDnHtsHYpsqe));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, ControllerDataUpdater>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FdskDwPkPYrFChrRUDnHtsHYpsqe), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The stored reference is wrapped as the base PlatformInputManager type when read, whatever
    /// its native subclass.
    /// </summary>
    public unsafe PlatformInputManager PrimaryInputManager
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LyacQvfFVjFhYXnbWORrcwJWkDDP));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlatformInputManager>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LyacQvfFVjFhYXnbWORrcwJWkDDP), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsInitialized
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iYfNUIWYHvtPCHYdKCzlIeXlVIrC));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iYfNUIWYHvtPCHYdKCzlIeXlVIrC)) = value;
        }
    }

    public unsafe bool IsSystemJoystickEnabled
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uCmFrwpYUblgxhuXOmoppBLDWSNc));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uCmFrwpYUblgxhuXOmoppBLDWSNc)) = value;
        }
    }

    public unsafe bool IsHotPlugEnabled
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrIsHotPlugEnabled));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrIsHotPlugEnabled)) = value;
        }
    }

    /// <summary>
    /// This factory delegate maps hardware info to a hardware joystick map. An empty native field
    /// reads as null.
    /// </summary>
    public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> HardwareMapFactory
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LSDcISevnaQqzsANqqXrAqgQGpWT));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LSDcISevnaQqzsANqqXrAqgQGpWT), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The property only reads or replaces the native Func&lt;int&gt; delegate and does not invoke
    /// it.
    /// </summary>
    public unsafe Il2CppSystem.Func<int> JoystickIdProvider
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HbddQGfkUtSWvGXsbAqFYtYeGny));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HbddQGfkUtSWvGXsbAqFYtYeGny), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object by its pointer rather than creating a native instance. The
    /// base class keeps the pointer that every property above offsets from.
    /// </summary>
    public JoystickInputManager(IntPtr pointer)
        : base(pointer)
    {
    }
}
