/*
 * Exposes the fields of a native IL2CPP object, and of a nested pair type, to managed code through
 * Il2CppInterop wrappers. Each instance property finds its field by adding the offset the runtime
 * reports to the object's native address, then reads or writes raw memory there. Value-typed
 * fields are copied in place. Reference-typed fields hold object pointers: reads turn them into
 * pooled managed wrappers, and writes go through the GC write barrier. Static properties use the
 * runtime's static-field get and set calls instead of offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Internal;
using Rewired.Utils.Classes;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Classes.Utility;

public partial class InteropTypes2 : Il2CppSystem.Object
{
    /// <summary>
    /// Managed wrapper for a nested native class that holds two unsigned 16-bit values; it adds no
    /// logic beyond raw field access.
    /// </summary>
    public class ValuePair : Il2CppSystem.Object
    {
        /// <summary>
        /// Runtime field and method handles, filled once by the static constructor; C# runs that
        /// constructor before any of these is read, so every accessor sees resolved handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FirstCode;
        private static readonly nint NativeFieldInfoPtr_SecondCode;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt16_0;

        static ValuePair()
        {
            // The nested class is looked up by name under the outer class's registered pointer, so
            // that outer pointer must already be stored when this runs.
            Il2CppClassPointerStore<InteropTypes2.ValuePair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr, "onoEWbbYPXbjHdFnGCNfsvPnbZoqA");
            // Initializes the native class before its fields are queried, so its static data and
            // layout are ready before any instance is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropTypes2.ValuePair>.NativeClassPtr);
            // Field handles are resolved by their runtime names. The accessors below only ask for
            // offsets, so the handles are resolved here once and not on every access.
            InteropTypes2.ValuePair.NativeFieldInfoPtr_FirstCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2.ValuePair>.NativeClassPtr, "pEJGQSPiSyuWUDmeeHIkYXQVlMDi");
            InteropTypes2.ValuePair.NativeFieldInfoPtr_SecondCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropTypes2.ValuePair>.NativeClassPtr, "SCuqjGAzQiXZnKkdatMmzgFjPOZF");
            // The constructor is resolved by metadata token rather than by name, which avoids
            // ambiguity between overloads.
            InteropTypes2.ValuePair.NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropTypes2.ValuePair>.NativeClassPtr, 100664348);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; nothing is allocated or
        /// initialized on the native side.
        /// </summary>
        public ValuePair(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The field is a 16-bit unsigned value stored inline in the object, so it is read and
        /// written directly, with no boxing and no write barrier.
        /// </summary>
        public unsafe ushort FirstCode
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull rejects a wrapper whose native pointer is zero, so
                // a stale or empty wrapper fails here before any memory is touched.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstCode));
                return *(ushort*)(void*)intPtr;
            }
            // A direct store is enough because the field holds no object reference the garbage
            // collector needs to track.
            set
            {
                *(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstCode)) = value;
            }
        }

        /// <summary>
        /// Same inline 16-bit layout and access pattern as FirstCode, at its own offset.
        /// </summary>
        public unsafe ushort SecondCode
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondCode));
                return *(ushort*)(void*)intPtr;
            }
            set
            {
                *(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondCode)) = value;
            }
        }
    }

    /// <summary>
    /// Boolean field read in place from the object's memory; the offset is asked of the runtime on
    /// every access and is not cached.
    /// </summary>
    public unsafe bool IsEnabled
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
        }
    }

    public unsafe bool IsVisible2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible2));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible2)) = value;
        }
    }

    /// <summary>
    /// Reference field: the memory at the offset holds a pointer to another native object, not the
    /// object itself.
    /// </summary>
    public unsafe NativeIntBuffer ActiveMapData
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveMapData));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            NativeIntBuffer result;
            // A zero pointer means the native field is null, so the getter returns null instead of
            // asking the pool for a wrapper.
            if (!(intPtr2 == IntPtr.Zero))
            {
                // The object pool hands back a managed wrapper for the native pointer.
                NativeIntBuffer nativeIntBuffer = Il2CppObjectPool.Get<NativeIntBuffer>(intPtr2);
                result = nativeIntBuffer;
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Writes to reference fields go through the write barrier so the garbage collector sees
        // the new reference; a plain pointer store would bypass that tracking.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null stores a null
            // reference in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveMapData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw pointer-sized field copied as is; the runtime does not treat it as an object reference,
    /// so no barrier or wrapping is used.
    /// </summary>
    public unsafe IntPtr NativeHandle
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeHandle));
            return *(IntPtr*)(void*)intPtr;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeHandle)) = value;
        }
    }

    public unsafe IntPtr ContextHandle
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContextHandle));
            return *(IntPtr*)(void*)intPtr;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContextHandle)) = value;
        }
    }

    /// <summary>
    /// Reference field to a generic watcher instance over pointer-sized values; reads and writes
    /// follow the same null check and barrier pattern as ActiveMapData.
    /// </summary>
    public unsafe ValueWatcher<nint> HandleWatcher
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandleWatcher));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ValueWatcher<nint> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                ValueWatcher<nint> valueWatcher = Il2CppObjectPool.Get<ValueWatcher<nint>>(intPtr2);
                result = valueWatcher;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandleWatcher)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a wrapper over the native array object itself, so element changes made through it
    /// act on the native array. Replacing the array goes through the barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<ValueWatcher> Watchers
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Watchers));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<ValueWatcher> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                Il2CppReferenceArray<ValueWatcher> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<ValueWatcher>>(intPtr2);
                result = il2CppReferenceArray;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Watchers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// 64-bit floating point value stored inline and copied directly.
    /// </summary>
    public unsafe double Timestamp
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
            return *(double*)(void*)intPtr;
        }
        set
        {
            *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp)) = value;
        }
    }

    /// <summary>
    /// Reference field located through NativeFieldPointer33; reads return null for a zero pointer,
    /// and writes use the write barrier.
    /// </summary>
    public unsafe NativeInputDevice2 Controller
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer33));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            NativeInputDevice2 result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                NativeInputDevice2 nativeInputDevice = Il2CppObjectPool.Get<NativeInputDevice2>(intPtr2);
                result = nativeInputDevice;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer33)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a callback object, handled like the other reference fields.
    /// </summary>
    public unsafe NativeCallback Mapping
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mapping));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            NativeCallback result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                NativeCallback nativeCallback = Il2CppObjectPool.Get<NativeCallback>(intPtr2);
                result = nativeCallback;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mapping)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static struct field with a getter only. The runtime copies the value into a zeroed local, so
    /// the caller gets a snapshot.
    /// </summary>
    public static unsafe NativeInputBridge.DeviceFlags CurrentState
    {
        get
        {
            NativeInputBridge.DeviceFlags result = default(NativeInputBridge.DeviceFlags);
            // The runtime writes the field's bytes into the local's address; the local must match
            // the native struct layout for this copy to be correct.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer35, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Read-only struct field; the value is handed back wrapped in a managed object and not as a
    /// raw struct.
    /// </summary>
    public unsafe NativeInputBridge.DeviceProfile Bounds
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer36));
            // il2cpp_value_box copies the struct found at the field address into a new boxed
            // object, so changes made through the returned wrapper do not reach this field.
            return new NativeInputBridge.DeviceProfile(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeInputBridge.DeviceProfile>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Reference field to a buffer object, read and written like the other reference fields.
    /// </summary>
    public unsafe NativeBuffer Buffer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            NativeBuffer result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                NativeBuffer nativeBuffer = Il2CppObjectPool.Get<NativeBuffer>(intPtr2);
                result = nativeBuffer;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static reference field: it is read through the runtime's static-field call and then wrapped,
    /// or null when the stored pointer is zero.
    /// </summary>
    public unsafe static GUIText OverlayText
    {
        get
        {
            IntPtr result = default(IntPtr);
            // The static value is copied into a pointer-sized local, because static fields have no
            // per-object offset to add to.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OverlayText, (void*)(&result));
            IntPtr intPtr = result;
            GUIText result2;
            if (!(intPtr == IntPtr.Zero))
            {
                GUIText gUIText = Il2CppObjectPool.Get<GUIText>(intPtr);
                result2 = gUIText;
            }
            else
            {
                result2 = null;
            }
            return result2;
        }
        set
        {
            // Hands the value's native pointer, zero for null, to the runtime's static-field
            // setter.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OverlayText, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static array of pair objects. The getter wraps the native array, so element access through
    /// it reads the live native elements.
    /// </summary>
    public unsafe static Il2CppReferenceArray<ValuePair> ValuePairs
    {
        get
        {
            IntPtr result = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ValuePairs, (void*)(&result));
            IntPtr intPtr = result;
            Il2CppReferenceArray<ValuePair> result2;
            if (!(intPtr == IntPtr.Zero))
            {
                Il2CppReferenceArray<ValuePair> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<ValuePair>>(intPtr);
                result2 = il2CppReferenceArray;
            }
            else
            {
                result2 = null;
            }
            return result2;
        }
        set
        {
            // Replaces the whole static array reference; existing elements are not copied or
            // changed.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ValuePairs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field located through NativeFieldPointer40, with the same null and write-barrier
    /// handling.
    /// </summary>
    public unsafe LoopUpdateHandler Config
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer40));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            LoopUpdateHandler result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                LoopUpdateHandler loopUpdateHandler = Il2CppObjectPool.Get<LoopUpdateHandler>(intPtr2);
                result = loopUpdateHandler;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer40)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field located through NativeFieldPointer41, read through the pool and written with
    /// the barrier.
    /// </summary>
    public unsafe InputUpdateContext Owner
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer41));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            InputUpdateContext result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                InputUpdateContext inputUpdateContext = Il2CppObjectPool.Get<InputUpdateContext>(intPtr2);
                result = inputUpdateContext;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldPointer41)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean flag stored inline in the object and accessed directly at its offset.
    /// </summary>
    public unsafe bool IsLocked
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
        }
    }
}
