/*
 * Wraps a native IL2CPP object so managed code can call three of its methods and read or write six
 * of its instance fields directly in native memory. The static constructor resolves the native
 * class from Rewired_Windows.dll, initializes it and caches the field and method handles, and
 * every other member relies on those handles. Method calls put their arguments in a pointer array,
 * invoke through the IL2CPP runtime and rethrow any native exception as a managed one. Each
 * property finds its field's address as the object's native pointer plus the field offset, then
 * dereferences it as the property's type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

public class InputUpdateContext : InteropObject4
{
    /// <summary>
    /// Field handles are resolved once in the static constructor, and FieldAddress turns each one
    /// into a byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_NativePointer;
    private static readonly nint NativeFieldInfoPtr_RepeatCount;
    private static readonly nint NativeFieldInfoPtr_VirtualKeyCode;
    private static readonly nint NativeFieldInfoPtr_DeviceIndex;
    private static readonly nint NativeFieldInfoPtr_ScanFlags;
    private static readonly nint NativeFieldInfoPtr_CurrentKeyState;
    /// <summary>
    /// Method handles are looked up by metadata token, not by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ProcessRawInput;
    private static readonly nint NativeMethodInfoPtr_ToString2;
    private static readonly nint NativeMethodInfoPtr_Ctor;

    static InputUpdateContext()
    {
        Il2CppClassPointerStore<InputUpdateContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "pHARbeghAsFWuacDGKpfSLrEYVQi");
        nint classPtr = Il2CppClassPointerStore<InputUpdateContext>.NativeClassPtr;
        // The native class initializer runs before any handles are cached and before any instance
        // of this wrapper is created.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_NativePointer = IL2CPP.GetIl2CppField(classPtr, "XTHgprsIRbyYCOchwcsemysZxOcB");
        NativeFieldInfoPtr_RepeatCount = IL2CPP.GetIl2CppField(classPtr, "efDeuHqtvKMpJUOgcQoyzgPvRhyE");
        NativeFieldInfoPtr_VirtualKeyCode = IL2CPP.GetIl2CppField(classPtr, "XOYBkWkRAwwXZsxgOVgjllNxxOOpA");
        NativeFieldInfoPtr_DeviceIndex = IL2CPP.GetIl2CppField(classPtr, "fZKlrwpVAHIuDgowhVNcKLVhdTIw");
        NativeFieldInfoPtr_ScanFlags = IL2CPP.GetIl2CppField(classPtr, "qMqbutfxErYNkWcIjAYYwbKUvkL");
        NativeFieldInfoPtr_CurrentKeyState = IL2CPP.GetIl2CppField(classPtr, "KcOdVwdEvTMhObAOdPApnlFMdHMz");
        NativeMethodInfoPtr_ProcessRawInput = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664186);
        NativeMethodInfoPtr_ToString2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664187);
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664188);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366612, XrefRangeEnd = 366614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ProcessRawInput(HidRawBuffer* buffer)
    {
        nint exception = default;
        // The buffer pointer itself is stored in the single argument slot handed to the runtime
        // invoke.
        nint* args = stackalloc nint[1];
        *args = (nint)buffer;
        // Il2CppObjectBaseToPtrNotNull throws if this wrapper is not bound to a native object, so
        // the invoke never runs on a null instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessRawInput, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A non-zero exception pointer from the native call is turned into a managed exception
        // here, after the call has returned.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366614, XrefRangeEnd = 366667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string ToString2()
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Resolves the override for the object's actual native class, so a derived class's
        // implementation runs instead of the base one.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_ToString2);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the returned native string to a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Allocates a new native object of this class and binds it to this wrapper through the pointer
    /// constructor, then runs the native parameterless constructor on it. Allocation alone leaves
    /// that constructor unrun.
    /// </summary>
    [CallerCount(2343)]
    [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputUpdateContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputUpdateContext>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a constructor.
    /// </summary>
    public InputUpdateContext(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Example: for an object at native address A and a field offset of 0x18, the returned pointer
    /// is A + 0x18.
    /// </summary>
    private unsafe byte* FieldAddress(nint fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    // Properties

    public unsafe IntPtr NativePointer
    {
        // Reads and writes go straight to native memory with no runtime call, so the declared type
        // must match the size of the native field.
        get
        {
            return *(IntPtr*)FieldAddress(NativeFieldInfoPtr_NativePointer);
        }
        set
        {
            *(IntPtr*)FieldAddress(NativeFieldInfoPtr_NativePointer) = value;
        }
    }

    public unsafe int RepeatCount
    {
        get
        {
            return *(int*)FieldAddress(NativeFieldInfoPtr_RepeatCount);
        }

        set
        {
            *(int*)FieldAddress(NativeFieldInfoPtr_RepeatCount) = value;
        }
    }

    /// <summary>
    /// The value is read and written as the enum's raw underlying value, and a written value is not
    /// checked against the enum's defined members.
    /// </summary>
    public unsafe Rewired.Libraries.SharpDX.Windows.Forms.Keys VirtualKeyCode
    {
        get
        {
            return *(Rewired.Libraries.SharpDX.Windows.Forms.Keys*)FieldAddress(NativeFieldInfoPtr_VirtualKeyCode);
        }
        set
        {
            *(Rewired.Libraries.SharpDX.Windows.Forms.Keys*)FieldAddress(NativeFieldInfoPtr_VirtualKeyCode) = value;
        }
    }

    public unsafe int DeviceIndex
    {
        get
        {
            return *(int*)FieldAddress(NativeFieldInfoPtr_DeviceIndex);
        }
        set
        {
            *(int*)FieldAddress(NativeFieldInfoPtr_DeviceIndex) = value;
        }
    }

    public unsafe Rewired.Libraries.SharpDX.RawInput.ScanCodeFlags ScanFlags
    {
        get
        {
            return *(Rewired.Libraries.SharpDX.RawInput.ScanCodeFlags*)FieldAddress(NativeFieldInfoPtr_ScanFlags);
        }
        set
        {
            *(Rewired.Libraries.SharpDX.RawInput.ScanCodeFlags*)FieldAddress(NativeFieldInfoPtr_ScanFlags) = value;
        }
    }

    /// <summary>
    /// Like the other properties, setting this value only overwrites the stored field and calls no
    /// native code.
    /// </summary>
    public unsafe Rewired.Libraries.SharpDX.RawInput.KeyState CurrentKeyState
    {
        get
        {
            return *(Rewired.Libraries.SharpDX.RawInput.KeyState*)FieldAddress(NativeFieldInfoPtr_CurrentKeyState);
        }
        set
        {
            *(Rewired.Libraries.SharpDX.RawInput.KeyState*)FieldAddress(NativeFieldInfoPtr_CurrentKeyState) = value;
        }
    }
}
