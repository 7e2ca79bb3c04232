/*
 * Exposes read-only properties of a native Rewired_Windows class to managed code, each forwarding
 * to the native getter through the IL2CPP runtime. The static constructor runs first: it finds the
 * native class and caches a method-info pointer for each getter. Each property getter uses its
 * cached pointer in the same steps: it resolves the override for the object's runtime class,
 * invokes it with no arguments, turns a native exception into a managed one, and converts the
 * returned value. Instances only wrap a native object that already exists, through a pointer
 * handed to the constructor.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

/// <summary>
/// Holds no managed state of its own. Every property reads live from the native object behind the
/// base-class pointer, so two reads can differ if the native side changes in between.
/// </summary>
public class NativeInputProxy : Il2CppObjectBase
{
    /// <summary>
    /// These method-info handles are static and shared by all instances. The static constructor
    /// writes them once, and the getters below only read them. A zero here would make the matching
    /// getter fail at the native call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Device;

    private static readonly nint NativeMethodInfoPtr_get_ActiveCount;

    private static readonly nint NativeMethodInfoPtr_get_JoystickCount;

    private static readonly nint NativeMethodInfoPtr_get_KeyboardCount;

    private static readonly nint NativeMethodInfoPtr_get_MouseCount;

    private static readonly nint NativeMethodInfoPtr_get_TouchCount;

    private static readonly nint NativeMethodInfoPtr_get_IsConnected;

    private static readonly nint NativeMethodInfoPtr_get_Source;

    private static readonly nint NativeMethodInfoPtr_get_IsEnabled;

    private static readonly nint NativeMethodInfoPtr_GetSingle_Int32;

    private static readonly nint NativeMethodInfoPtr_GetInt32_Int32_First;

    private static readonly nint NativeMethodInfoPtr_GetBoolean_Int32;

    private static readonly nint NativeMethodInfoPtr_GetInt32_Int32_Second;

    private static readonly nint NativeMethodInfoPtr_GetVector2_Int32;

    /// <summary>
    /// Returns a wrapper for a native reference, unlike the value-typed getters below, which copy a
    /// value out of a boxed result.
    /// </summary>
    public unsafe virtual JoystickInputManager.DeviceHandle Device
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded. The call is there so a wrapper whose native pointer is zero
            // fails before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so a null argument array is passed to the invoke.
            nint* arguments = null;
            nint exception = default;
            // Looks up the virtual method on the object's own class, so an override in a native
            // subclass runs instead of the base getter.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Device), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // If the native call threw, its exception pointer is non-zero and is raised here as a
            // managed exception before the return value is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var unboxedObj = ret;
            // A native null comes back as a managed null. Otherwise the object pool supplies a
            // wrapper for that pointer.
            var result = (unboxedObj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JoystickInputManager.DeviceHandle>(unboxedObj);
            return result;
        }
    }

    /// <summary>
    /// Value-typed getters get a boxed result from the runtime invoke, so they unbox it before
    /// reading.
    /// </summary>
    public unsafe virtual int ActiveCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = null;
            nint exception = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ActiveCount), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the int inside the boxed result. Dereferencing it copies
            // the value out. For example, a box holding 3 yields 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Same call steps as ActiveCount, through a different cached handle.
    /// </summary>
    public unsafe virtual int JoystickCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = null;
            nint exception = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_JoystickCount), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Same call steps as ActiveCount, through a different cached handle.
    /// </summary>
    public unsafe virtual int KeyboardCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = null;
            nint exception = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_KeyboardCount), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Same call steps as ActiveCount, through a different cached handle.
    /// </summary>
    public unsafe virtual int MouseCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = null;
            nint exception = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MouseCount), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Same call steps as ActiveCount, through a different cached handle.
    /// </summary>
    public unsafe virtual int TouchCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = null;
            nint exception = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TouchCount), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// The boolean is read by unboxing the native result, as the int getters do.
    /// </summary>
    public unsafe virtual bool IsConnected
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = null;
            nint exception = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsConnected), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads one bool-sized value from the unboxed data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// InputSource is unboxed like the ints, so the returned value is a copy of the native enum
    /// value.
    /// </summary>
    public unsafe virtual Rewired.InputSource Source
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = null;
            nint exception = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Source), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Rewired.InputSource*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Same unbox-and-read steps as IsConnected, through its own cached handle.
    /// </summary>
    public unsafe virtual bool IsEnabled
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = null;
            nint exception = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsEnabled), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// C# runs this before the first static field access or instance creation. Every getter's
    /// handle is therefore set before any getter can use it.
    /// </summary>
    static NativeInputProxy()
    {
        // Looks up the native class by assembly, an empty namespace and the class name. The store
        // keeps this class pointer under this wrapper type, and the method lookups below need it.
        Il2CppClassPointerStore<NativeInputProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "TmcsjxrpkJRrXcGGxtksNyPVrIBb");
        // Each handle is found by its metadata token inside the class just looked up. If a token
        // does not match, the field's value is whatever the lookup returns.
        NativeMethodInfoPtr_get_Device = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputProxy>.NativeClassPtr, 100668750);
        NativeMethodInfoPtr_get_ActiveCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputProxy>.NativeClassPtr, 100668751);
        NativeMethodInfoPtr_get_JoystickCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputProxy>.NativeClassPtr, 100668752);
        NativeMethodInfoPtr_get_KeyboardCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputProxy>.NativeClassPtr, 100668753);
        NativeMethodInfoPtr_get_MouseCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputProxy>.NativeClassPtr, 100668754);
        NativeMethodInfoPtr_get_TouchCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputProxy>.NativeClassPtr, 100668755);
        NativeMethodInfoPtr_get_IsConnected = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputProxy>.NativeClassPtr, 100668756);
        NativeMethodInfoPtr_get_Source = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputProxy>.NativeClassPtr, 100668757);
        NativeMethodInfoPtr_get_IsEnabled = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputProxy>.NativeClassPtr, 100668758);
        NativeMethodInfoPtr_GetSingle_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputProxy>.NativeClassPtr, 100668759);
        NativeMethodInfoPtr_GetInt32_Int32_First = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputProxy>.NativeClassPtr, 100668760);
        NativeMethodInfoPtr_GetBoolean_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputProxy>.NativeClassPtr, 100668761);
        NativeMethodInfoPtr_GetInt32_Int32_Second = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputProxy>.NativeClassPtr, 100668762);
        NativeMethodInfoPtr_GetVector2_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputProxy>.NativeClassPtr, 100668763);
    }

    /// <summary>
    /// Wraps an existing native object pointer without creating or copying a native object. The
    /// base class keeps the pointer that the getters pass to the runtime.
    /// </summary>
    public NativeInputProxy(IntPtr pointer) : base(pointer)
    {
    }
}
