/*
 * Exposes fields of a native IL2CPP object as managed properties of this class, through the
 * Il2CppInterop runtime. Each instance property adds the field's offset, looked up from a field
 * handle on every access, to the native address behind this wrapper, then reads or writes at that
 * address. Each static property copies its value through the runtime's static field calls instead.
 * Reference-typed values come back as managed wrappers, or null when the stored pointer is zero,
 * and are stored through the garbage collector's write barrier, while bools, ints and struct
 * values are copied as raw bytes. No property caches anything, so every read sees the current
 * native value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Config;

public partial class BridgedPlatformInputManager : PlatformInputManager
{
    /// <summary>
    /// Read-only: the static int is copied from native static storage into a local each time it is
    /// read, so a change made on the native side shows up on the next read.
    /// </summary>
    public unsafe static int ControllerCountLimit
    {
        get
        {
            int num;
            // The call fills num by writing the field's bytes at its address, which is why the
            // property needs the unsafe context it is declared with.
            IL2CPP.il2cpp_field_static_get_value(BridgedPlatformInputManager.InteropFieldPointer07, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Same pattern as ControllerCountLimit, reading a different static int field through its own
    /// handle; there is no setter, so managed code can only observe this value.
    /// </summary>
    public unsafe static int PollIntervalMs2
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(BridgedPlatformInputManager.InteropFieldPointer08, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Read-only static int copied from native static storage on each read, using its own field
    /// handle.
    /// </summary>
    public unsafe static int DefaultSlotIndex
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(BridgedPlatformInputManager.InteropFieldPointer09, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Array of joystick wrappers held in an instance field; the getter yields null when the native
    /// field is empty, and the setter stores the native pointer of the given array.
    /// </summary>
    public unsafe Il2CppReferenceArray<BridgedJoystick> ChildEntries
    {
        get
        {
            // The field address is the object's native base plus the field offset; for example, a
            // base of 0x1000 and an offset of 0x20 gives 0x1020. Il2CppObjectBaseToPtrNotNull
            // requires this wrapper to be backed by a native object.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.InteropFieldPointer10));
            // Reads the pointer-sized reference stored in the field; this is the native array
            // object itself, not a copy of its elements.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppReferenceArray<BridgedJoystick> result;
            // A zero pointer means the native field holds null, and there is no object to wrap, so
            // null is returned instead.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The object pool returns a managed wrapper of the requested type for the native
                // pointer, which is how the caller gets a usable array object.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<BridgedJoystick>>(intPtr2);
            }
            return result;
        }
        set
        {
            // Resolves the object base once, so the same address serves both as the owner and,
            // with the offset added, as the slot passed to the write barrier.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through il2cpp_gc_wbarrier_set_field instead of a raw store lets the IL2CPP
            // garbage collector record the new reference, which it may otherwise fail to track. A
            // null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.InteropFieldPointer10)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool stored inline in the object; both accessors dereference the field address directly,
    /// with no write barrier because no reference is stored.
    /// </summary>
    public unsafe bool IsEnabled
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.InteropFieldPointer11));
            // Reads a single byte as a C# bool, which relies on the native field using the same
            // one-byte layout.
            return *(bool*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.InteropFieldPointer11));
            *(bool*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Reference to a ControllerConfig object, read and written with the same null check, pool
    /// lookup and write barrier as ChildEntries.
    /// </summary>
    public unsafe ControllerConfig DeviceProvider
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.InteropFieldPointer12));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            ControllerConfig result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ControllerConfig>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.InteropFieldPointer12)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to an XInputTypes object; the getter returns null for a zero field, and assigning
    /// null clears the native field through the write barrier.
    /// </summary>
    public unsafe XInputTypes ControllerMap
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.InteropFieldPointer13));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            XInputTypes result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<XInputTypes>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.InteropFieldPointer13)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds an AsyncWorker&lt;bool&gt; reference using the same pattern; the returned wrapper
    /// reflects whatever object the native field points to at the moment of the read.
    /// </summary>
    public unsafe AsyncWorker<bool> StateNotifier
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.InteropFieldPointer14));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            AsyncWorker<bool> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AsyncWorker<bool>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.InteropFieldPointer14)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool array referenced from the object; the property reads or replaces the array reference
    /// only, so changing elements of the returned array needs no setter call.
    /// </summary>
    public unsafe Il2CppStructArray<bool> ConnectedFlags
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.InteropFieldPointer15));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppStructArray<bool> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.InteropFieldPointer15)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second bool array field handled like ConnectedFlags but through its own field handle, so the
    /// two references are stored independently.
    /// </summary>
    public unsafe Il2CppStructArray<bool> ActiveSlots
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.InteropFieldPointer16));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppStructArray<bool> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.InteropFieldPointer16)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline bool read and written directly at its offset, like IsEnabled.
    /// </summary>
    public unsafe bool IsInitialized
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.InteropFieldPointer17));
            return *(bool*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.InteropFieldPointer17));
            *(bool*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Another inline bool with the same direct read and write as IsEnabled and IsInitialized.
    /// </summary>
    public unsafe bool IsPaused
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.InteropFieldPointer18));
            return *(bool*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.InteropFieldPointer18));
            *(bool*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Value stored inline in the object rather than as a reference, so it is copied in and out
    /// whole by pointer cast.
    /// </summary>
    public unsafe UpdateLoopSetting LoopConfig
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.InteropFieldPointer19));
            // The cast reinterprets the bytes at the field address as UpdateLoopSetting, so the
            // managed type must have the same size and layout as the native field, or neighbouring
            // fields would be read or overwritten.
            return *(UpdateLoopSetting*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.InteropFieldPointer19));
            *(UpdateLoopSetting*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// UpdateLoopType value copied in and out by pointer cast, like LoopConfig.
    /// </summary>
    public unsafe UpdateLoopType PrimaryLoopType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.InteropFieldPointer20));
            return *(UpdateLoopType*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.InteropFieldPointer20));
            *(UpdateLoopType*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Second UpdateLoopType field, stored at its own offset and independent of PrimaryLoopType.
    /// </summary>
    public unsafe UpdateLoopType SecondaryLoopType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.InteropFieldPointer21));
            return *(UpdateLoopType*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.InteropFieldPointer21));
            *(UpdateLoopType*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Delegate reference taking an int and a ControllerDataUpdater; the setter overwrites the
    /// reference in the field rather than combining the new delegate with an existing one.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, ControllerDataUpdater> ControllerUpdated
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.InteropFieldPointer22));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppSystem.Action<int, ControllerDataUpdater> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<int, ControllerDataUpdater>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.InteropFieldPointer22)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline bool with a direct read and write; the setter changes only this field.
    /// </summary>
    public unsafe bool AutoRefresh
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.InteropFieldPointer23));
            return *(bool*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.InteropFieldPointer23));
            *(bool*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Delegate that takes a BridgedControllerHWInfo and returns a
    /// HardwareJoystickMap_InputManager; it is kept in the object as a reference, so assignment
    /// goes through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> JoystickMapFactory
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.InteropFieldPointer24));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.InteropFieldPointer24)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Delegate returning an int, stored as a reference; a null read means the native field holds
    /// no delegate.
    /// </summary>
    public unsafe Il2CppSystem.Func<int> IdProvider
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.InteropFieldPointer25));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppSystem.Func<int> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.InteropFieldPointer25)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Delegate that takes a PidVid and returns a bool; reading it gives a managed wrapper, and
    /// invoking that wrapper is left to the caller.
    /// </summary>
    public unsafe Il2CppSystem.Func<PidVid, bool> DeviceFilter
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.InteropFieldPointer26));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppSystem.Func<PidVid, bool> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Func<PidVid, bool>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.InteropFieldPointer26)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static array of Guid values; unlike the instance properties there is no object base, so the
    /// runtime copies the pointer out of static storage.
    /// </summary>
    public unsafe static Il2CppStructArray<Il2CppSystem.Guid> SupportedGuids
    {
        get
        {
            IntPtr intPtr;
            // The runtime writes the stored array pointer into intPtr, which is then checked for
            // zero before wrapping.
            IL2CPP.il2cpp_field_static_get_value(BridgedPlatformInputManager.InteropFieldPointer27, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<Il2CppSystem.Guid> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<Il2CppSystem.Guid>>(intPtr2);
            }
            return result;
        }
        set
        {
            // The setter passes the array's native pointer, or a zero pointer for null, to
            // il2cpp_field_static_set_value, which writes a static field shared by every instance.
            IL2CPP.il2cpp_field_static_set_value(BridgedPlatformInputManager.InteropFieldPointer27, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string array read and written the same way as SupportedGuids, through its own field
    /// handle.
    /// </summary>
    public unsafe static Il2CppStringArray DeviceNames
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(BridgedPlatformInputManager.InteropFieldPointer28, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            Il2CppStringArray result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
            }
            return result;
        }
        set
        {
            // Assigning replaces the reference held in the static field; the contents of the
            // previously stored array are left untouched.
            IL2CPP.il2cpp_field_static_set_value(BridgedPlatformInputManager.InteropFieldPointer28, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
