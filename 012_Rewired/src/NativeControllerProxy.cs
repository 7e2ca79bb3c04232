/*
 * Exposes a native controller object that lives inside the IL2CPP runtime to managed code through
 * a thin wrapper class. The static constructor finds the native class once and resolves one native
 * method pointer per field, storing each in a static readonly field. Every property getter and
 * method then takes the same path: check that the wrapper refers to a native object, find the
 * override for that object's actual runtime class, invoke it through the runtime, rethrow any
 * native exception as a managed one, and turn the returned pointer into a managed value. Instances
 * never create native objects; they only wrap a pointer handed to the constructor.
 */
using Il2CppInterop.Runtime;
using Rewired;
using Rewired.Platforms.Microsoft.WindowsGamingInput;
using System;

/// <summary>
/// Keeps no managed state of its own beyond the native pointer held by the base class. Every
/// property reads the native object again on each access, so two reads of the same property can
/// return different values if the native object changed in between, and nothing is cached on the
/// managed side.
/// </summary>
public class NativeControllerProxy : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Each static pointer below is set exactly once, by the static constructor, and is read by the
    /// member whose native method it names. Because the fields are readonly, they cannot be
    /// reassigned after that constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CurrentInputSource_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Handle_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Number_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Label_0;
    
    private static readonly nint NativeMethodInfoPtr_get_InstanceGuid_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ProductIdentity_0;
    
    private static readonly nint NativeMethodInfoPtr_get_SmallCode_0;
    
    private static readonly nint NativeMethodInfoPtr_get_SmallIndex_0;
    
    private static readonly nint NativeMethodInfoPtr_get_SecondaryGuid_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Description_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Position_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Revision_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Tally_0;
    
    private static readonly nint NativeMethodInfoPtr_get_IsEnabled_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Level_0;
    
    private static readonly nint NativeMethodInfoPtr_get_IsActive_0;
    
    private static readonly nint NativeMethodInfoPtr_get_DeviceKind_0;
    
    private static readonly nint NativeMethodInfoPtr_get_IsConnected_0;
    
    private static readonly nint NativeMethodInfoPtr_get_IsPrimary_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ExtensionDevice_0;
    
    private static readonly nint NativeMethodInfoPtr_Single_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_Void_Int32_Single_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_Reset_0;
    
    private static readonly nint NativeMethodInfoPtr_Boolean_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_Single_Int32_1;
    
    private static readonly nint NativeMethodInfoPtr_Int32_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_Int32_Int32_1;
    
    private static readonly nint NativeMethodInfoPtr_Assign_0;
    
    private static readonly nint NativeMethodInfoPtr_Void_UpdateLoopType_0;
    
    private static readonly nint NativeMethodInfoPtr_Flush_0;
    
    /// <summary>
    /// The runtime runs this before the first access to any member of the type, so the method
    /// pointers are in place before any getter or method can read them. The class pointer must be
    /// stored first, because every method lookup below reads it back from the pointer store.
    /// </summary>
    static NativeControllerProxy()
    {
        // Looks up the native class by assembly file name, an empty namespace (the global one),
        // and the class name string exactly as given. The result is stored in the generic pointer
        // store keyed by this wrapper type, which is where the lookups below and the interop layer
        // read it from.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeControllerProxy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "XgIbGGzxsDVANOYcDMNfxGVqFxkn");
		// Each lookup pairs the class pointer with a token, and the tokens rise by one from each
		// field to the next, in declaration order. This pairing alone ties a wrapper member to its
		// native method, so swapping two tokens would make a member call the wrong native method
		// without any compile-time error.
		NativeMethodInfoPtr_get_CurrentInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeControllerProxy>.NativeClassPtr, 100664577);
		NativeMethodInfoPtr_get_Handle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeControllerProxy>.NativeClassPtr, 100664578);
		NativeMethodInfoPtr_get_Number_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeControllerProxy>.NativeClassPtr, 100664579);
		NativeMethodInfoPtr_get_Label_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeControllerProxy>.NativeClassPtr, 100664580);
		NativeMethodInfoPtr_get_InstanceGuid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeControllerProxy>.NativeClassPtr, 100664581);
		NativeMethodInfoPtr_get_ProductIdentity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeControllerProxy>.NativeClassPtr, 100664582);
		NativeMethodInfoPtr_get_SmallCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeControllerProxy>.NativeClassPtr, 100664583);
		NativeMethodInfoPtr_get_SmallIndex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeControllerProxy>.NativeClassPtr, 100664584);
		NativeMethodInfoPtr_get_SecondaryGuid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeControllerProxy>.NativeClassPtr, 100664585);
		NativeMethodInfoPtr_get_Description_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeControllerProxy>.NativeClassPtr, 100664586);
		NativeMethodInfoPtr_get_Position_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeControllerProxy>.NativeClassPtr, 100664587);
		NativeMethodInfoPtr_get_Revision_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeControllerProxy>.NativeClassPtr, 100664588);
		NativeMethodInfoPtr_get_Tally_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeControllerProxy>.NativeClassPtr, 100664589);
		NativeMethodInfoPtr_get_IsEnabled_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeControllerProxy>.NativeClassPtr, 100664590);
		NativeMethodInfoPtr_get_Level_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeControllerProxy>.NativeClassPtr, 100664591);
		NativeMethodInfoPtr_get_IsActive_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeControllerProxy>.NativeClassPtr, 100664592);
		NativeMethodInfoPtr_get_DeviceKind_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeControllerProxy>.NativeClassPtr, 100664593);
		NativeMethodInfoPtr_get_IsConnected_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeControllerProxy>.NativeClassPtr, 100664594);
		NativeMethodInfoPtr_get_IsPrimary_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeControllerProxy>.NativeClassPtr, 100664595);
		NativeMethodInfoPtr_get_ExtensionDevice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeControllerProxy>.NativeClassPtr, 100664596);
		NativeMethodInfoPtr_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeControllerProxy>.NativeClassPtr, 100664597);
		NativeMethodInfoPtr_Void_Int32_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeControllerProxy>.NativeClassPtr, 100664598);
		NativeMethodInfoPtr_Reset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeControllerProxy>.NativeClassPtr, 100664599);
		NativeMethodInfoPtr_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeControllerProxy>.NativeClassPtr, 100664600);
		NativeMethodInfoPtr_Single_Int32_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeControllerProxy>.NativeClassPtr, 100664601);
		NativeMethodInfoPtr_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeControllerProxy>.NativeClassPtr, 100664602);
		NativeMethodInfoPtr_Int32_Int32_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeControllerProxy>.NativeClassPtr, 100664603);
		NativeMethodInfoPtr_Assign_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeControllerProxy>.NativeClassPtr, 100664604);
		NativeMethodInfoPtr_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeControllerProxy>.NativeClassPtr, 100664605);
		NativeMethodInfoPtr_Flush_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeControllerProxy>.NativeClassPtr, 100664606);
    }
    
    /// <summary>
    /// Returns a copy of a value-type result. Like the other value-type getters, it reads the boxed
    /// object that the runtime returns and copies the struct out of it, so later changes on the
    /// native side do not show up in the copy.
    /// </summary>
    public virtual unsafe InputSource CurrentInputSource
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get 
        {
            // This call's return value is discarded; it is made only so the call fails before any
            // native invoke if the wrapper has no live native object. The same first step opens
            // every member in this class.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The exception slot starts at zero. The runtime writes a pointer to a native
            // exception object into it only if the invoked method throws; otherwise it stays zero.
            IntPtr ___2_returnValue = default(IntPtr);
            // Finds the override for the object's runtime class rather than calling the method
            // pointer directly, so a native subclass's implementation is the one that runs. The
            // null argument array means the native getter takes no parameters.
            IntPtr __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentInputSource_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___2_returnValue);
            // This must come before the unbox on the next line: when the native call has thrown,
            // the result pointer does not hold a valid boxed value, and reading it would give
            // garbage or crash.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___2_returnValue);
            // Unboxing yields a pointer to the struct data inside the boxed object, and
            // dereferencing it copies the whole struct into a managed value.
            return *(InputSource*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        }
    }

    public virtual unsafe IntPtr Handle
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get 
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___2_returnValue = default(IntPtr);
            IntPtr __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Handle_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___2_returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___2_returnValue);
            // Copies a pointer-sized value out of the boxed result: 8 bytes in a 64-bit process, 4
            // in a 32-bit one. The value is returned as is and nothing here checks or uses it.
            return *(IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        }
    }

    public virtual unsafe int Number
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get 
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___2_returnValue = default(IntPtr);
            IntPtr __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Number_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___2_returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___2_returnValue);
            // Same unbox-and-copy as above, with a 4-byte int. If, for example, the native getter
            // returns 3, the boxed object holds 3 and the dereference yields 3.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        }
    }

    /// <summary>
    /// Strings are reference types on the native side, so this getter does not unbox. It converts
    /// the returned native string pointer into a managed string instead.
    /// </summary>
    public virtual unsafe string Label
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get 
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___2_returnValue = default(IntPtr);
            IntPtr __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Label_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___2_returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___2_returnValue);
            // Builds a new managed string from the native one on every access. Repeated reads
            // therefore allocate, and a caller reading this in a loop should keep the result
            // rather than read it again each time.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result0);
        }
    }

    /// <summary>
    /// The result is the runtime's own Guid struct, not System.Guid. A caller comparing it with
    /// System.Guid values has to convert between the two types first.
    /// </summary>
    public virtual unsafe Il2CppSystem.Guid InstanceGuid
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get 
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___2_returnValue = default(IntPtr);
            IntPtr __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InstanceGuid_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___2_returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___2_returnValue);
            return *(Il2CppSystem.Guid*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        }
    }

    public virtual unsafe PidVid ProductIdentity
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get 
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___2_returnValue = default(IntPtr);
            IntPtr __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ProductIdentity_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___2_returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___2_returnValue);
            // Copies the returned struct by value. Its layout must match the native struct
            // exactly, because the dereference reads as many bytes as the managed type declares.
            return *(PidVid*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        }
    }

    public virtual unsafe ushort SmallCode
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get 
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___2_returnValue = default(IntPtr);
            IntPtr __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SmallCode_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___2_returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___2_returnValue);
            // Reads a 16-bit unsigned value, so the result always lies in 0 to 65535 and can never
            // be negative.
            return *(ushort*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        }
    }

    public virtual unsafe ushort SmallIndex
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get 
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___2_returnValue = default(IntPtr);
            IntPtr __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SmallIndex_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___2_returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___2_returnValue);
            // Same 16-bit unsigned read as the property above, also limited to 0 through 65535.
            return *(ushort*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        }
    }

    public virtual unsafe Il2CppSystem.Guid SecondaryGuid
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get 
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___2_returnValue = default(IntPtr);
            IntPtr __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SecondaryGuid_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___2_returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___2_returnValue);
            // Like InstanceGuid, this yields the runtime's own Guid struct, copied by value out of
            // the boxed result.
            return *(Il2CppSystem.Guid*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        }
    }

    public virtual unsafe string Description
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get 
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___2_returnValue = default(IntPtr);
            IntPtr __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___2_returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___2_returnValue);
            // Same native-to-managed string conversion as Label, again producing a fresh managed
            // string on each read.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result0);
        }
    }

    public virtual unsafe int Position
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get 
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___2_returnValue = default(IntPtr);
            IntPtr __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Position_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___2_returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___2_returnValue);
            // Reads a signed 32-bit int. The getter applies no range check, so any value the
            // native side returns, negative ones included, passes straight through.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        }
    }

    public virtual unsafe int Revision
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get 
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___2_returnValue = default(IntPtr);
            IntPtr __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Revision_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___2_returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___2_returnValue);
            // Same signed 32-bit unbox-and-copy. No check or adjustment is applied to the value.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        }
    }

    public virtual unsafe int Tally
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get 
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___2_returnValue = default(IntPtr);
            IntPtr __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Tally_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___2_returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___2_returnValue);
            // Same signed 32-bit unbox-and-copy. The value is read fresh from the native object on
            // each access.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        }
    }

    public virtual unsafe bool IsEnabled
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get 
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___2_returnValue = default(IntPtr);
            IntPtr __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsEnabled_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___2_returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___2_returnValue);
            // Reads the boxed bool directly from the unboxed data. The result reflects the native
            // object's state only at the moment of the call.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        }
    }

    public virtual unsafe int Level
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get 
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___2_returnValue = default(IntPtr);
            IntPtr __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___2_returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___2_returnValue);
            // Same signed 32-bit unbox-and-copy as the other int getters.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        }
    }

    public virtual unsafe bool IsActive
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get 
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___2_returnValue = default(IntPtr);
            IntPtr __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsActive_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___2_returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___2_returnValue);
            // Same boxed-bool read as IsEnabled. A second read may differ if the native state
            // changed in between.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        }
    }

    public virtual unsafe WGIDeviceType DeviceKind
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get 
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___2_returnValue = default(IntPtr);
            IntPtr __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DeviceKind_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___2_returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___2_returnValue);
            // Unboxes an enum by reading its underlying integer storage. A value the managed enum
            // does not name still comes back unchanged as that number, with no validation.
            return *(WGIDeviceType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        }
    }

    public virtual unsafe bool IsConnected
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get 
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___2_returnValue = default(IntPtr);
            IntPtr __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsConnected_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___2_returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___2_returnValue);
            // Boxed-bool read. Like every getter here, it reflects the native object only at the
            // time of the call.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        }
    }

    public virtual unsafe bool IsPrimary
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get 
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___2_returnValue = default(IntPtr);
            IntPtr __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsPrimary_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___2_returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___2_returnValue);
            // Boxed-bool read with the same exception and null-wrapper handling as the other
            // getters.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        }
    }

    /// <summary>
    /// Returns a reference type, so the result is handled as an object pointer rather than unboxed.
    /// </summary>
    public virtual unsafe Rewired.Controller.Extension ExtensionDevice
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get 
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___2_returnValue = default(IntPtr);
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ExtensionDevice_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___2_returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___2_returnValue);
            // A zero pointer from the native getter becomes null. Any other pointer is handed to
            // the object pool, which supplies a managed wrapper for it, so callers must handle a
            // null result.
            return __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Controller.Extension>(__result0);
        }
    }

    /// <summary>
    /// Invokes a native method that takes no arguments and returns nothing; the runtime's result
    /// pointer is ignored. A native exception is still rethrown as a managed one.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void Reset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___2_returnValue = default(IntPtr);
        // As with the getters, dispatch goes through the runtime class's override, so a native
        // subclass's Reset is the one that runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___2_returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___2_returnValue);
    }
    
    /// <summary>
    /// Passes another wrapper's native object to the native method. Only the pointer is passed; any
    /// copying or sharing of state happens on the native side.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void Assign(NativeControllerProxy source)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___2_returnValue = default(IntPtr);
        // The runtime takes its arguments as an array of pointers, one entry per parameter;
        // stackalloc keeps this one-element array on the stack for the length of the call.
        var __params = stackalloc IntPtr[1];
        // Unlike the check on this, the conversion used for source does not demand a non-null
        // object, so a null source is passed to the native method as a zero pointer.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
        // The argument array is cast to the runtime's void pointer array form. For a
        // reference-type parameter, each entry holds the object pointer itself.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Assign_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ___2_returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___2_returnValue);
    }
    
    /// <summary>
    /// Same no-argument, no-result pattern as Reset, again dispatched to the runtime class's
    /// override.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void Flush()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___2_returnValue = default(IntPtr);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___2_returnValue);
        // Rethrows a native exception from the flush as a managed one; with no exception, the
        // method simply returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___2_returnValue);
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer, which is passed to the base class to
    /// hold. No native object is created here, and the static constructor will already have run
    /// before this constructor body executes.
    /// </summary>
    public NativeControllerProxy(IntPtr pointer) : base(pointer)
    {
    }
}
