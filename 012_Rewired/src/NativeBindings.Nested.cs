/*
 * Exposes the static fields and static methods of a native runtime class and one nested class to
 * managed code through IL2CPP runtime calls. Each property reads or writes a native static field
 * through a field pointer. Reference-typed fields come back as an IntPtr, which is wrapped in a
 * pooled managed proxy, or become null when the pointer is zero. Value-typed fields are copied
 * straight into a local. The nested WatcherState class resolves its class, field and method
 * pointers once in its static constructor. Each of its static methods then calls the native method
 * through il2cpp_runtime_invoke with no instance and no arguments, turning a native exception into
 * an Il2CppException.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Rewired;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Injection;
using Rewired.Utils;
using Rewired.Utils.Classes.Utility;
using Rewired.Utils.Classes.Collections;

public unsafe partial class NativeBindings : Il2CppSystem.Object
{
    /// <summary>
    /// Reads and writes go straight to the native static field behind primaryHandlePtr, with no
    /// managed caching, so each access sees the current native value.
    /// </summary>
    public static global::NativeObjectBase PrimaryHandle
    {
        get
        {
            // The field holds an object reference, so the runtime copies a pointer-sized value
            // into this local.
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(primaryHandlePtr, &value);
            // A zero pointer means the field is unset and maps to null; otherwise the object pool
            // returns a managed wrapper for that native object.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::NativeObjectBase>(value);
        }
        // The setter stores the native pointer taken from the managed wrapper, so the native field
        // and this property always refer to the same object.
        set => IL2CPP.il2cpp_field_static_set_value(primaryHandlePtr, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }

    public static IBufferStore SecondaryHandle
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(secondaryHandlePtr, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<IBufferStore>(value);
        }
        // IBufferStore is an interface, so the explicit cast to Il2CppObjectBase throws
        // InvalidCastException at runtime if the assigned object is not an interop proxy; a null
        // value casts to null.
        set => IL2CPP.il2cpp_field_static_set_value(secondaryHandlePtr, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }

    /// <summary>
    /// ValueBits and ValueMasks use the same pointer-and-pool pattern for two separate ulong array
    /// fields.
    /// </summary>
    public static Il2CppStructArray<ulong> ValueBits
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(valueBitsPtr, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<ulong>>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(valueBitsPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }

    public static Il2CppStructArray<ulong> ValueMasks
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(valueMasksPtr, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<ulong>>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(valueMasksPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }

    /// <summary>
    /// GCHandle is a value type, so the getter copies the struct's bytes from the static field into
    /// a local and returns that copy; there is no setter.
    /// </summary>
    public static Il2CppSystem.Runtime.InteropServices.GCHandle PinnedHandle
    {
        get
        {
            Il2CppSystem.Runtime.InteropServices.GCHandle value;
            IL2CPP.il2cpp_field_static_get_value(pinnedHandlePtr, &value);
            return value;
        }
    }

    /// <summary>
    /// The int is copied directly from the native static field on every read.
    /// </summary>
    public static int WatcherCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(watcherCountPtr, &value);
            return value;
        }
    }

    /// <summary>
    /// IsInitialized and IsEnabled each copy a native bool into a local and are get-only here.
    /// </summary>
    public static bool IsInitialized
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(isInitializedPtr, &value);
            return value;
        }
    }

    public static bool IsEnabled
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(isEnabledPtr, &value);
            return value;
        }
    }

    /// <summary>
    /// Same pointer-and-pool pattern for an array of ValueWatcher references; a null result means
    /// the native array field is unset.
    /// </summary>
    public static Il2CppReferenceArray<ValueWatcher> Watchers
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(watchersPtr, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ValueWatcher>>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(watchersPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }

    /// <summary>
    /// Holds a ValueWatcher&lt;bool&gt; in a static field, read and written through the same
    /// pointer conversion as the other reference-typed properties.
    /// </summary>
    public static ValueWatcher<bool> BoolWatcher
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(boolWatcherPtr, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueWatcher<bool>>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(boolWatcherPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }

    public abstract partial class WatcherState : Il2CppSystem.Object
    {

        /// <summary>
        /// Calls the native static method with a null instance pointer and no argument array. A
        /// non-zero exc means the native side threw, and it is rethrown as Il2CppException before
        /// the result is touched.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 388615, RefRangeEnd = 388616, XrefRangeStart = 388606, XrefRangeEnd = 388615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static bool CheckForChanges()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(checkForChangesMethodPtr, IntPtr.Zero, null, out exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // The runtime returns the bool as a boxed object, so it is unboxed to a pointer to its
            // payload and dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// HasPendingInput, IsWatching, ShouldRefresh and CanUpdate below share this invoke, check
        /// and unbox sequence and differ only in the method pointer they pass.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388616, XrefRangeEnd = 388617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static bool HasPendingInput()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(hasPendingInputMethodPtr, IntPtr.Zero, null, out exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static bool IsWatching()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(isWatchingMethodPtr, IntPtr.Zero, null, out exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388617, XrefRangeEnd = 388618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static bool ShouldRefresh()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(shouldRefreshMethodPtr, IntPtr.Zero, null, out exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static bool CanUpdate()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(canUpdateMethodPtr, IntPtr.Zero, null, out exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// The void methods invoke the same way but ignore ret. The exception check is still needed
        /// so a native failure surfaces as an Il2CppException instead of passing unnoticed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388618, XrefRangeEnd = 388626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void ResetWatchers()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(resetWatchersMethodPtr, IntPtr.Zero, null, out exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void UpdateWatchers()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(updateWatchersMethodPtr, IntPtr.Zero, null, out exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388626, XrefRangeEnd = 388634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void ClearWatchers()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(clearWatchersMethodPtr, IntPtr.Zero, null, out exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Like every wrapper here, this relies on the static constructor having resolved its
        /// method pointer before the first call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void FlushValues()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(flushValuesMethodPtr, IntPtr.Zero, null, out exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Native handles filled once by the static constructor: two static field pointers followed
        /// by one method pointer per wrapper method. Being readonly, they cannot change after type
        /// initialization.
        /// </summary>
        private static readonly IntPtr descriptorPtr;
        private static readonly IntPtr isActivePtr;
        private static readonly IntPtr checkForChangesMethodPtr;
        private static readonly IntPtr hasPendingInputMethodPtr;
        private static readonly IntPtr isWatchingMethodPtr;
        private static readonly IntPtr shouldRefreshMethodPtr;
        private static readonly IntPtr canUpdateMethodPtr;
        private static readonly IntPtr resetWatchersMethodPtr;
        private static readonly IntPtr updateWatchersMethodPtr;
        private static readonly IntPtr clearWatchersMethodPtr;
        private static readonly IntPtr flushValuesMethodPtr;
        /// <summary>
        /// C# runs this before the first access to any static member of WatcherState, so every
        /// pointer above is set before a wrapper method or property uses it.
        /// </summary>
        static WatcherState()
        {
            // The class pointer must be stored first, because every later field and method lookup
            // passes it. It is found as a nested type under the outer class's already-resolved
            // pointer.
            Il2CppClassPointerStore<WatcherState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "mPXAUdKungcSAgIhWLcaeHrvmpgt");
            // Initializing the native class runs its static initializer, so its static fields hold
            // valid values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WatcherState>.NativeClassPtr);
            // Field pointers are resolved by name against the nested class pointer just stored.
            descriptorPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatcherState>.NativeClassPtr, "oxJEMnMCUxJEwWeVTEtZJUQVEvqIA");
            isActivePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatcherState>.NativeClassPtr, "YVyXgJekWKkRJrTCqsNLrOaaeDlH");
            // Methods are resolved by metadata token rather than by name. The nine tokens are
            // consecutive, one per wrapper method in declaration order, from CheckForChanges
            // through FlushValues.
            checkForChangesMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatcherState>.NativeClassPtr, 100667549);
            hasPendingInputMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatcherState>.NativeClassPtr, 100667550);
            isWatchingMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatcherState>.NativeClassPtr, 100667551);
            shouldRefreshMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatcherState>.NativeClassPtr, 100667552);
            canUpdateMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatcherState>.NativeClassPtr, 100667553);
            resetWatchersMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatcherState>.NativeClassPtr, 100667554);
            updateWatchersMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatcherState>.NativeClassPtr, 100667555);
            clearWatchersMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatcherState>.NativeClassPtr, 100667556);
            flushValuesMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatcherState>.NativeClassPtr, 100667557);
        }

        /// <summary>
        /// Because the class is abstract, this pointer constructor is reached only through derived
        /// proxy types, which pass the native object pointer up to Il2CppSystem.Object.
        /// </summary>
        public WatcherState(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads a static reference field of the nested class typed as
        /// NativeBindings.NativeObjectBase, the nested type, not the global one used by
        /// PrimaryHandle. Zero maps to null; otherwise the pool returns a proxy.
        /// </summary>
        public static NativeBindings.NativeObjectBase Descriptor
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(descriptorPtr, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<NativeBindings.NativeObjectBase>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(descriptorPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }

        /// <summary>
        /// Get-only view of the nested class's static bool field, copied into a local on each read.
        /// </summary>
        public static bool IsActive
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(isActivePtr, &value);
                return value;
            }
        }
    }
}
