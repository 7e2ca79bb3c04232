/*
 * Mirrors a second native 16-byte value type of eight ushorts, with explicit offsets so the
 * managed struct has exactly the native memory layout. Its static constructor resolves the nested
 * native type under the outer device class, then its field handles by name and its accessor
 * handles by token. Channel properties invoke native accessors with this struct's address as the
 * instance, so setters can change the variable they are called on. Managed code gets these blocks
 * from NativeInputDevice.PrimaryState and RawPrimaryState, both of which return copies.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;

public partial class NativeInputDevice
{
/// <summary>
/// Word n is placed at byte 2n, so Word3 starts at 0x6 (6) and Word7 occupies 0xE to 0xF, for 16
/// bytes in total. The outer class relies on this size when it dereferences a pointer to the block.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct InputStateBlock
{
    // Fields
    [FieldOffset(0x0)]
    public ushort Word0;
    /// <summary>
    /// Placed right after Word0. Changing any offset would misalign every later field against
    /// native memory.
    /// </summary>
    [FieldOffset(0x2)]
    public ushort Word1;
    [FieldOffset(0x4)]
    public ushort Word2;
    [FieldOffset(0x6)]
    public ushort Word3;
    /// <summary>
    /// Byte 8, halfway through the block.
    /// </summary>
    [FieldOffset(0x8)]
    public ushort Word4;
    [FieldOffset(0xA)]
    public ushort Word5;
    [FieldOffset(0xC)]
    public ushort Word6;
    /// <summary>
    /// The final word, ending the block at 0x10.
    /// </summary>
    [FieldOffset(0xE)]
    public ushort Word7;
    /// <summary>
    /// Native field handles found by name. The managed Word fields are reached through the explicit
    /// layout, not through these handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Word0;
    private static readonly nint NativeFieldInfoPtr_Word1;
    private static readonly nint NativeFieldInfoPtr_Word2;
    private static readonly nint NativeFieldInfoPtr_Word3;
    private static readonly nint NativeFieldInfoPtr_Word4;
    private static readonly nint NativeFieldInfoPtr_Word5;
    private static readonly nint NativeFieldInfoPtr_Word6;
    private static readonly nint NativeFieldInfoPtr_Word7;
    /// <summary>
    /// Accessor handles for eight channels, stored as a getter and setter pair for each channel.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Channel0;
    private static readonly nint NativeMethodInfoPtr_set_Channel0;
    private static readonly nint NativeMethodInfoPtr_get_Channel1;
    private static readonly nint NativeMethodInfoPtr_set_Channel1;
    private static readonly nint NativeMethodInfoPtr_get_Channel2;
    private static readonly nint NativeMethodInfoPtr_set_Channel2;
    private static readonly nint NativeMethodInfoPtr_get_Channel3;
    private static readonly nint NativeMethodInfoPtr_set_Channel3;
    private static readonly nint NativeMethodInfoPtr_get_Channel4;
    private static readonly nint NativeMethodInfoPtr_set_Channel4;
    private static readonly nint NativeMethodInfoPtr_get_Channel5;
    private static readonly nint NativeMethodInfoPtr_set_Channel5;
    private static readonly nint NativeMethodInfoPtr_get_Channel6;
    private static readonly nint NativeMethodInfoPtr_set_Channel6;
    private static readonly nint NativeMethodInfoPtr_get_Channel7;
    private static readonly nint NativeMethodInfoPtr_set_Channel7;
    /// <summary>
    /// The handle for the block's text method, resolved with the rest.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetText;
    
    // Constructors
    static InputStateBlock() {
        // Looks up the nested native type by name inside the outer class. The outer pointer must
        // already be stored by NativeInputDevice's static constructor.
        Il2CppClassPointerStore<NativeInputDevice.InputStateBlock>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "QNFaNffbgolzHmAaVMkETluLPcXB");
        // Ensures the nested type's native static state is initialized before any Channel accessor
        // is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputDevice.InputStateBlock>.NativeClassPtr);
        // These lookups search the nested type's pointer, which was stored just above.
        NativeInputDevice.InputStateBlock.NativeFieldInfoPtr_Word0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice.InputStateBlock>.NativeClassPtr, "GxcXzPssCopihPDDaxKhqnjkDkIx");
        NativeInputDevice.InputStateBlock.NativeFieldInfoPtr_Word1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice.InputStateBlock>.NativeClassPtr, "akUGcaBQFlbBkiLFKJeIXomymFuFA");
        NativeInputDevice.InputStateBlock.NativeFieldInfoPtr_Word2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice.InputStateBlock>.NativeClassPtr, "qBCsNDtPhCsXjFZxFjfTnkKcFZRcA");
        NativeInputDevice.InputStateBlock.NativeFieldInfoPtr_Word3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice.InputStateBlock>.NativeClassPtr, "MoJDnzCnUhQKRTRPJvyVQMEbrYnl");
        NativeInputDevice.InputStateBlock.NativeFieldInfoPtr_Word4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice.InputStateBlock>.NativeClassPtr, "qzUbpBeuxgWICGBGcdsgeyUGSzOz");
        NativeInputDevice.InputStateBlock.NativeFieldInfoPtr_Word5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice.InputStateBlock>.NativeClassPtr, "QMrCSPXkZMQiRkhPaJliHOmwSSmn");
        NativeInputDevice.InputStateBlock.NativeFieldInfoPtr_Word6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice.InputStateBlock>.NativeClassPtr, "JSZXpEzfQxvUCzuhSaCroZVZpbAo");
        NativeInputDevice.InputStateBlock.NativeFieldInfoPtr_Word7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice.InputStateBlock>.NativeClassPtr, "JdThhUtuIAKMpbGdvjXPpeyFBOIB");
        // Getter and setter tokens alternate. For example, get_Channel0 is 100666993 and
        // set_Channel0 is 100666994, and each later channel is two tokens higher.
        NativeInputDevice.InputStateBlock.NativeMethodInfoPtr_get_Channel0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice.InputStateBlock>.NativeClassPtr, 100666993);
        NativeInputDevice.InputStateBlock.NativeMethodInfoPtr_set_Channel0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice.InputStateBlock>.NativeClassPtr, 100666994);
        NativeInputDevice.InputStateBlock.NativeMethodInfoPtr_get_Channel1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice.InputStateBlock>.NativeClassPtr, 100666995);
        NativeInputDevice.InputStateBlock.NativeMethodInfoPtr_set_Channel1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice.InputStateBlock>.NativeClassPtr, 100666996);
        NativeInputDevice.InputStateBlock.NativeMethodInfoPtr_get_Channel2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice.InputStateBlock>.NativeClassPtr, 100666997);
        NativeInputDevice.InputStateBlock.NativeMethodInfoPtr_set_Channel2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice.InputStateBlock>.NativeClassPtr, 100666998);
        NativeInputDevice.InputStateBlock.NativeMethodInfoPtr_get_Channel3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice.InputStateBlock>.NativeClassPtr, 100666999);
        NativeInputDevice.InputStateBlock.NativeMethodInfoPtr_set_Channel3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice.InputStateBlock>.NativeClassPtr, 100667000);
        NativeInputDevice.InputStateBlock.NativeMethodInfoPtr_get_Channel4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice.InputStateBlock>.NativeClassPtr, 100667001);
        NativeInputDevice.InputStateBlock.NativeMethodInfoPtr_set_Channel4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice.InputStateBlock>.NativeClassPtr, 100667002);
        NativeInputDevice.InputStateBlock.NativeMethodInfoPtr_get_Channel5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice.InputStateBlock>.NativeClassPtr, 100667003);
        NativeInputDevice.InputStateBlock.NativeMethodInfoPtr_set_Channel5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice.InputStateBlock>.NativeClassPtr, 100667004);
        NativeInputDevice.InputStateBlock.NativeMethodInfoPtr_get_Channel6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice.InputStateBlock>.NativeClassPtr, 100667005);
        NativeInputDevice.InputStateBlock.NativeMethodInfoPtr_set_Channel6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice.InputStateBlock>.NativeClassPtr, 100667006);
        NativeInputDevice.InputStateBlock.NativeMethodInfoPtr_get_Channel7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice.InputStateBlock>.NativeClassPtr, 100667007);
        NativeInputDevice.InputStateBlock.NativeMethodInfoPtr_set_Channel7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice.InputStateBlock>.NativeClassPtr, 100667008);
        // The final token in this run, directly after set_Channel7.
        NativeInputDevice.InputStateBlock.NativeMethodInfoPtr_GetText = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice.InputStateBlock>.NativeClassPtr, 100667009);
    }

    // Properties
    public unsafe ushort Channel0
    {
        // Calls the native getter with the address of this struct as the instance, since
        // value-type methods take a pointer to unboxed data. The boxed ushort result is then
        // unboxed.
        [CallerCount(14), CachedScanResults(RefRangeStart = 385221, RefRangeEnd = 385235, XrefRangeStart = 385221, XrefRangeEnd = 385221, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            // Zero unless the native call reports an exception.
            System.IntPtr exception = System.IntPtr.Zero;
            // The address comes from ref this without pinning, so the struct has to stay where the
            // garbage collector will not move it, such as in a local, until the call returns.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Channel0, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is read as an unsigned two-byte value, from 0 to 65535.
            return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
        }
        // Puts the address of the new value in the single argument slot and passes this struct's
        // address as the instance. The native setter therefore writes into the caller's variable,
        // and a copy taken from PrimaryState does not carry the change back to the device.
        [CallerCount(0)]
        set
        {
            // One argument slot, on the stack for the duration of the call.
            void** args = stackalloc void*[1];
            args[0] = &value;
            System.IntPtr exception = System.IntPtr.Zero;
            // The setter's return pointer is discarded, since there is no result.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Channel0, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    public unsafe ushort Channel1
    {
        [CallerCount(0)]
        get
        {
            // The result comes only from the native getter. The wrapper reads no Word field
            // itself.
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Channel1, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(0)]
        set
        {
            // For value 1000 (0x03E8), the slot points at the bytes 0xE8 0x03 on a little-endian
            // machine, not at the number itself.
            void** args = stackalloc void*[1];
            args[0] = &value;
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Channel1, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    public unsafe ushort Channel2
    {
        [CallerCount(0)]
        get
        {
            // The exception check runs before unboxing, so a failing getter throws instead of
            // returning a default.
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Channel2, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(0)]
        set
        {
            // The slot lives on this stack frame, so nothing has to be pinned or released
            // afterwards.
            void** args = stackalloc void*[1];
            args[0] = &value;
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Channel2, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    public unsafe ushort Channel3
    {
        [CallerCount(0)]
        get
        {
            // Each call crosses into the runtime once, so reading all eight channels means eight
            // invokes.
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Channel3, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(0)]
        set
        {
            // Values are forwarded unchecked. Any ushort, including 0 and 65535, reaches the
            // native setter unchanged.
            void** args = stackalloc void*[1];
            args[0] = &value;
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Channel3, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    public unsafe ushort Channel4
    {
        [CallerCount(0)]
        get
        {
            // Uses the get_Channel4 handle with the same invoke, check and unbox steps.
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Channel4, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(0)]
        set
        {
            // If the native setter throws, the exception is rethrown here. The struct may already
            // contain whatever was written before the failure.
            void** args = stackalloc void*[1];
            args[0] = &value;
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Channel4, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    public unsafe ushort Channel5
    {
        [CallerCount(0)]
        get
        {
            // Reads just the two bytes the ushort needs from the unboxed result.
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Channel5, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(0)]
        set
        {
            // Since the instance is ref this, the variable the setter was called on shows the
            // native write as soon as the call returns.
            void** args = stackalloc void*[1];
            args[0] = &value;
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Channel5, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    public unsafe ushort Channel6
    {
        [CallerCount(0)]
        get
        {
            // The struct itself is never boxed. Only its address is handed to the runtime.
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Channel6, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(0)]
        set
        {
            // A statement such as device.PrimaryState.Channel6 = v is rejected by the C# compiler,
            // so the block must be held in a variable before setting.
            void** args = stackalloc void*[1];
            args[0] = &value;
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Channel6, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    public unsafe ushort Channel7
    {
        [CallerCount(0)]
        get
        {
            // The last Channel getter, bound to the get_Channel7 handle.
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Channel7, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(0)]
        set
        {
            // Same single-slot argument and exception order as the other setters, using the
            // set_Channel7 handle.
            void** args = stackalloc void*[1];
            args[0] = &value;
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Channel7, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
}
