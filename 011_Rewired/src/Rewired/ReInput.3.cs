/*
 * Exposes static members of ReInput that each forward to a native IL2CPP method through a stored
 * method-info pointer, calling IL2CPP.il2cpp_runtime_invoke with no instance and no arguments.
 * Every member follows the same three steps. First it invokes the method, then it passes the out
 * exception pointer to Il2CppException.RaiseExceptionIfNecessary so a native exception surfaces as
 * a managed throw, and last it converts the returned pointer. Value-type results come back boxed
 * and are read by unboxing and dereferencing the payload, while object results are wrapped through
 * Il2CppObjectPool, with a zero pointer mapped to null. Apart from the method-info pointer fields
 * they read, these members keep no managed state, so nothing is cached here and every access
 * reaches native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
    /// <summary>
    /// Runs the native static Update method. No value comes back, so the only outcome a caller can
    /// observe here is a rethrown native exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74112, XrefRangeEnd = 74122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Update()
    {
        // Receives the native exception object pointer. It starts at zero and stays zero when the
        // native call finishes without throwing.
        nint num = default(nint);
        // IntPtr.Zero as the instance marks a static call, and the null argument array matches a
        // target that takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_Update_Public_Static_Void_0, IntPtr.Zero, null, out num);
        // Turns a non-zero exception pointer into a thrown managed exception. With zero it simply
        // returns, and the method ends normally.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native static Reset method the same way as Update: it invokes with no instance and
    /// no arguments, then rethrows any native exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74122, XrefRangeEnd = 74136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Reset()
    {
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_Reset_Public_Static_Void_0, IntPtr.Zero, null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Read-only here: the value comes from the native getter on every access, and this class
    /// offers no setter for it.
    /// </summary>
    public static unsafe int id
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74136, XrefRangeEnd = 74140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = default(nint);
            // For a value-type return, il2cpp_runtime_invoke hands back a pointer to a boxed
            // object, not the raw int.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_id_Internal_Static_get_Int32_0, IntPtr.Zero, null, out num);
            // The exception check runs before the unbox, so the returned pointer is only read
            // after the native call completed without an exception.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox yields the address of the payload inside the box, and the cast
            // reads it as an int. A boxed 3, for example, gives 3. Every value-type getter below
            // uses this same unbox-and-dereference step, with only the pointer type changing.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Boolean read from native code on each access; nothing here remembers the previous answer.
    /// </summary>
    public static unsafe bool initialized
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74140, XrefRangeEnd = 74144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_initialized_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the boxed payload as a C# bool, which occupies one byte; a zero byte gives
            // false.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns an UpdateLoopType value copied out of the boxed native result. Later native changes
    /// are therefore not reflected in a value the caller already holds.
    /// </summary>
    public static unsafe UpdateLoopType currentUpdateLoop
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74144, XrefRangeEnd = 74148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_currentUpdateLoop_Internal_Static_get_UpdateLoopType_0, IntPtr.Zero, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(UpdateLoopType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Object-typed getter. Unlike the value-type members, its result can be null.
    /// </summary>
    public static unsafe Rewired.Data.ConfigVars configVars
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74148, XrefRangeEnd = 74152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_configVars_Internal_Static_get_ConfigVars_0, IntPtr.Zero, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Object results skip unboxing. A zero pointer becomes null, and any other pointer is
            // handed to Il2CppObjectPool.Get for a ConfigVars wrapper, so callers must handle
            // null.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Rewired.Data.ConfigVars>(intPtr);
        }
    }

    /// <summary>
    /// Object getter typed as Rewired.Data.IConfigVars_Internal rather than a concrete class.
    /// </summary>
    public static unsafe Rewired.Data.IConfigVars_Internal pluginConfigVars
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74152, XrefRangeEnd = 74156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_pluginConfigVars_Internal_Static_get_IConfigVars_Internal_0, IntPtr.Zero, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Same zero-to-null rule as configVars, but the pool is asked for an
            // IConfigVars_Internal wrapper, so callers only see that type.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Rewired.Data.IConfigVars_Internal>(intPtr);
        }
    }

    /// <summary>
    /// Object getter whose native result may be absent.
    /// </summary>
    public static unsafe Rewired.Data.UserData UserData
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74156, XrefRangeEnd = 74160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_UserData_Internal_Static_get_UserData_0, IntPtr.Zero, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer from the native getter yields null; otherwise the caller receives a
            // pooled managed wrapper around the native UserData object.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Rewired.Data.UserData>(intPtr);
        }
    }

    /// <summary>
    /// Platform is read by value from the box, like the numeric getters, and not through the object
    /// pool.
    /// </summary>
    public static unsafe Rewired.Platforms.Platform currentPlatform
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74160, XrefRangeEnd = 74164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_currentPlatform_Internal_Static_get_Platform_0, IntPtr.Zero, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Because the result is dereferenced through a pointer, Platform here is an unmanaged
            // value and can never be null; callers get a copy.
            return *(Rewired.Platforms.Platform*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reads a WebplayerPlatform value with the same unbox-and-copy step as currentPlatform,
    /// querying the native side again on each access.
    /// </summary>
    public static unsafe Rewired.Platforms.WebplayerPlatform webplayerPlatform
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74164, XrefRangeEnd = 74168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_webplayerPlatform_Internal_Static_get_WebplayerPlatform_0, IntPtr.Zero, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(Rewired.Platforms.WebplayerPlatform*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same pattern for EditorPlatform: the value is copied, never null, and fetched fresh on every
    /// read.
    /// </summary>
    public static unsafe Rewired.Platforms.EditorPlatform editorPlatform
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74168, XrefRangeEnd = 74172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_editorPlatform_Internal_Static_get_EditorPlatform_0, IntPtr.Zero, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(Rewired.Platforms.EditorPlatform*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Boolean forwarded from native code. As with the other bool members, the result is the single
    /// byte stored in the returned box.
    /// </summary>
    public static unsafe bool checkNeverPressed
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74203, RefRangeEnd = 74204, XrefRangeStart = 74172, XrefRangeEnd = 74203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_checkNeverPressed_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns the native getter's bool. Repeated reads each cross into native code, so a caller
    /// that needs one consistent answer should read it once and keep it.
    /// </summary>
    public static unsafe bool isEditor
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74208, RefRangeEnd = 74214, XrefRangeStart = 74204, XrefRangeEnd = 74208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_isEditor_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns a struct value, not a reference, so no null check is applied.
    /// </summary>
    public static unsafe Il2CppSystem.Guid defaultHardwareJoystickMapGuid
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74222, RefRangeEnd = 74223, XrefRangeStart = 74214, XrefRangeEnd = 74222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_defaultHardwareJoystickMapGuid_Internal_Static_get_Guid_0, IntPtr.Zero, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The Il2CppSystem.Guid is copied out of the box as a whole struct. The caller's value
            // is independent of the boxed native object.
            return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Boolean forwarded unchanged from the native getter through the standard invoke, check and
    /// unbox steps.
    /// </summary>
    public static unsafe bool isRunningInEditMode
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74223, XrefRangeEnd = 74227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_isRunningInEditMode_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Boolean read from native code. A native exception is rethrown before any unbox is attempted.
    /// </summary>
    public static unsafe bool isEditorPaused
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74227, XrefRangeEnd = 74235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_isEditorPaused_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Float result read from native code on each access.
    /// </summary>
    public static unsafe float unityUnscaledDeltaTime
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74235, XrefRangeEnd = 74241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Internal_Static_get_Single_0, IntPtr.Zero, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The float is read from the unboxed payload. Unlike the object getters, a zero result
            // here is a real value and not a null marker.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same float read as unityUnscaledDeltaTime, but through a separate method-info pointer, so
    /// the two values come from different native getters.
    /// </summary>
    public static unsafe float unityUnscaledDeltaTimePrev
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74241, XrefRangeEnd = 74247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Internal_Static_get_Single_0, IntPtr.Zero, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Double-precision value fetched from native code on every access.
    /// </summary>
    public static unsafe double realTime
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(62)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74254, RefRangeEnd = 74316, XrefRangeStart = 74247, XrefRangeEnd = 74254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_realTime_Internal_Static_get_Double_0, IntPtr.Zero, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads a double from the box. Two reads taken at different moments each query native
            // code, so they may differ.
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Int read from native code with the same unbox-and-dereference step as id.
    /// </summary>
    public static unsafe int currentUnityFrame
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74322, RefRangeEnd = 74323, XrefRangeStart = 74316, XrefRangeEnd = 74322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_currentUnityFrame_Internal_Static_get_Int32_0, IntPtr.Zero, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Public property whose method-info pointer field, prHACaIolDOaJDDKCUxYiXXZVOVMb, refers to a
    /// private static getter rather than an internal one.
    /// </summary>
    public static unsafe bool IsNativeStateSet
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74339, RefRangeEnd = 74340, XrefRangeStart = 74323, XrefRangeEnd = 74339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = default(nint);
            // The invoke call is identical to the internal getters' calls. Only the method-info
            // pointer differs, and the returned bool is unboxed in the same way.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_prHACaIolDOaJDDKCUxYiXXZVOVMb_Private_Static_get_Boolean_0, IntPtr.Zero, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Boolean forwarded from native code. The result is fetched anew on each access.
    /// </summary>
    public static unsafe bool isAllowedEditorWindowFocused
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74351, RefRangeEnd = 74354, XrefRangeStart = 74340, XrefRangeEnd = 74351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_isAllowedEditorWindowFocused_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Boolean forwarded from native code. A native exception raised by the getter is rethrown here
    /// as a managed one.
    /// </summary>
    public static unsafe bool isUnityEditorFocused
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74364, RefRangeEnd = 74367, XrefRangeStart = 74354, XrefRangeEnd = 74364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_isUnityEditorFocused_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Boolean forwarded from native code using the standard invoke, check and unbox sequence.
    /// </summary>
    public static unsafe bool isWindowsStandaloneWebplayerOrEditorPlatform
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74381, RefRangeEnd = 74383, XrefRangeStart = 74367, XrefRangeEnd = 74381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_isWindowsStandaloneWebplayerOrEditorPlatform_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Public property backed by the private static getter that the pointer field
    /// BZWKHMRmZnQvvZSLqLkWuPVIhaDo refers to.
    /// </summary>
    public static unsafe bool IsPlatformFlagSet
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74383, XrefRangeEnd = 74397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = default(nint);
            // Same static, argument-free invoke as the other getters. Only the method-info pointer
            // field differs.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_BZWKHMRmZnQvvZSLqLkWuPVIhaDo_Private_Static_get_Boolean_0, IntPtr.Zero, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Boolean read from native code. Nothing on the managed side keeps the result between reads.
    /// </summary>
    public static unsafe bool applicationIsFocused
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74480, RefRangeEnd = 74481, XrefRangeStart = 74475, XrefRangeEnd = 74480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_applicationIsFocused_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Boolean read from native code. The exception check comes before the unbox, as everywhere
    /// else here.
    /// </summary>
    public static unsafe bool applicationIsPaused
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74486, RefRangeEnd = 74487, XrefRangeStart = 74481, XrefRangeEnd = 74486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_applicationIsPaused_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Boolean read from native code with the standard unbox of a one-byte payload.
    /// </summary>
    public static unsafe bool applicationIsFullScreen
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74487, XrefRangeEnd = 74492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_applicationIsFullScreen_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Boolean read from native code. Each access performs a full native invoke.
    /// </summary>
    public static unsafe bool applicationRunInBackground
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74497, RefRangeEnd = 74498, XrefRangeStart = 74492, XrefRangeEnd = 74497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_applicationRunInBackground_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Boolean read from native code. A false result comes from a zero byte in the box.
    /// </summary>
    public static unsafe bool timeScaleIsPaused
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74498, XrefRangeEnd = 74503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_timeScaleIsPaused_Internal_Static_get_Boolean_0, IntPtr.Zero, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Object getter typed as InputManager_Base. The result may be null.
    /// </summary>
    public static unsafe InputManager_Base rewiredInputManager
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74503, XrefRangeEnd = 74507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_rewiredInputManager_Internal_Static_get_InputManager_Base_0, IntPtr.Zero, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer gives null; otherwise Il2CppObjectPool.Get supplies an
            // InputManager_Base wrapper for the native object.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<InputManager_Base>(intPtr);
        }
    }

    /// <summary>
    /// Object getter typed as PlatformInputManager. The result may be null, like the other
    /// reference-returning members.
    /// </summary>
    public static unsafe PlatformInputManager primaryInputManager
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(10)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74517, RefRangeEnd = 74527, XrefRangeStart = 74507, XrefRangeEnd = 74517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_primaryInputManager_Internal_Static_get_PlatformInputManager_0, IntPtr.Zero, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Same zero-to-null mapping as rewiredInputManager. A non-zero pointer is wrapped as
            // PlatformInputManager through the object pool.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<PlatformInputManager>(intPtr);
        }
    }
}
