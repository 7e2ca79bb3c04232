/*
 * Mirrors a native 16-byte value type made of eight ushorts, laid out explicitly so the managed
 * struct matches the native memory byte for byte. The static constructor finds the nested native
 * type under the outer device class and resolves its field names and method tokens. Each Axis
 * property calls a native accessor with the address of this struct as the instance, so getters
 * read from and setters may write into the struct variable in place. Instances reach managed code
 * through NativeInputDevice.SecondaryState and RawSecondaryState, both of which hand out copies.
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
/// Explicit offsets fix the fields at two-byte steps: Code n sits at byte 2n, so Code5 is at 0xA
/// (10) and Code7 ends at 0x10. That gives 16 bytes with no padding, which lets the outer class
/// copy the block straight out of native memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AxisStateBlock
{
    // Fields
    [FieldOffset(0x0)]
    public ushort Code0;
    /// <summary>
    /// Offset 0x2 directly follows Code0's two bytes. Moving any offset would shift every later
    /// field and break the copies made by the outer class.
    /// </summary>
    [FieldOffset(0x2)]
    public ushort Code1;
    [FieldOffset(0x4)]
    public ushort Code2;
    [FieldOffset(0x6)]
    public ushort Code3;
    /// <summary>
    /// Byte 8, the middle of the block.
    /// </summary>
    [FieldOffset(0x8)]
    public ushort Code4;
    [FieldOffset(0xA)]
    public ushort Code5;
    [FieldOffset(0xC)]
    public ushort Code6;
    /// <summary>
    /// The last field, covering bytes 0xE and 0xF.
    /// </summary>
    [FieldOffset(0xE)]
    public ushort Code7;
    /// <summary>
    /// Handles for the eight native fields, looked up by name. The struct's own Code fields are
    /// read through the explicit layout, not through these handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Code0;
    private static readonly nint NativeFieldInfoPtr_Code1;
    private static readonly nint NativeFieldInfoPtr_Code2;
    private static readonly nint NativeFieldInfoPtr_Code3;
    private static readonly nint NativeFieldInfoPtr_Code4;
    private static readonly nint NativeFieldInfoPtr_Code5;
    private static readonly nint NativeFieldInfoPtr_Code6;
    private static readonly nint NativeFieldInfoPtr_Code7;
    /// <summary>
    /// Method handles for the eight accessor pairs, listed as get then set for each axis.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Axis0;
    private static readonly nint NativeMethodInfoPtr_set_Axis0;
    private static readonly nint NativeMethodInfoPtr_get_Axis1;
    private static readonly nint NativeMethodInfoPtr_set_Axis1;
    private static readonly nint NativeMethodInfoPtr_get_Axis2;
    private static readonly nint NativeMethodInfoPtr_set_Axis2;
    private static readonly nint NativeMethodInfoPtr_get_Axis3;
    private static readonly nint NativeMethodInfoPtr_set_Axis3;
    private static readonly nint NativeMethodInfoPtr_get_Axis4;
    private static readonly nint NativeMethodInfoPtr_set_Axis4;
    private static readonly nint NativeMethodInfoPtr_get_Axis5;
    private static readonly nint NativeMethodInfoPtr_set_Axis5;
    private static readonly nint NativeMethodInfoPtr_get_Axis6;
    private static readonly nint NativeMethodInfoPtr_set_Axis6;
    private static readonly nint NativeMethodInfoPtr_get_Axis7;
    private static readonly nint NativeMethodInfoPtr_set_Axis7;
    private static readonly nint NativeMethodInfoPtr_GetText;
    
    // Constructors
    static AxisStateBlock() {
        // The nested type is looked up by its native name under the outer class pointer.
        // NativeInputDevice's static constructor must already have stored that pointer.
        Il2CppClassPointerStore<NativeInputDevice.AxisStateBlock>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeInputDevice>.NativeClassPtr, "JhIzjpwssHEeMBsmeNlnYsBqlPEX");
        // Runs the nested type's native static initialization before any accessor is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputDevice.AxisStateBlock>.NativeClassPtr);
        // Field lookups use the nested type's own pointer, not the outer class's.
        NativeInputDevice.AxisStateBlock.NativeFieldInfoPtr_Code0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice.AxisStateBlock>.NativeClassPtr, "HCVcLotUqLtpXGmYtQLSaGxRlNXS");
        NativeInputDevice.AxisStateBlock.NativeFieldInfoPtr_Code1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice.AxisStateBlock>.NativeClassPtr, "eXoNsKEFhSmkKZqPJCuAtvZrkqqb");
        NativeInputDevice.AxisStateBlock.NativeFieldInfoPtr_Code2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice.AxisStateBlock>.NativeClassPtr, "riTnBehVmubmtxpkpCXegaIlhcwx");
        NativeInputDevice.AxisStateBlock.NativeFieldInfoPtr_Code3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice.AxisStateBlock>.NativeClassPtr, "IdNOMCnkXNTICnCLQMBtbSAyNfDh");
        NativeInputDevice.AxisStateBlock.NativeFieldInfoPtr_Code4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice.AxisStateBlock>.NativeClassPtr, "vTyEglzRuZMSKgFqNevvCQtAOhtYA");
        NativeInputDevice.AxisStateBlock.NativeFieldInfoPtr_Code5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice.AxisStateBlock>.NativeClassPtr, "pvxCnbFuGdtWlumjonWGPWHGercqA");
        NativeInputDevice.AxisStateBlock.NativeFieldInfoPtr_Code6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice.AxisStateBlock>.NativeClassPtr, "pDlhaCYqNHkdIZugpqIIfbYLxVdM");
        NativeInputDevice.AxisStateBlock.NativeFieldInfoPtr_Code7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputDevice.AxisStateBlock>.NativeClassPtr, "pTJmzVUVIcNxzaWKcNXEmwKCDgWg");
        // Tokens come in get/set pairs for each axis, with each setter's token one above its
        // getter's. For example, get_Axis0 is 100667010 and set_Axis0 is 100667011.
        NativeInputDevice.AxisStateBlock.NativeMethodInfoPtr_get_Axis0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice.AxisStateBlock>.NativeClassPtr, 100667010);
        NativeInputDevice.AxisStateBlock.NativeMethodInfoPtr_set_Axis0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice.AxisStateBlock>.NativeClassPtr, 100667011);
        NativeInputDevice.AxisStateBlock.NativeMethodInfoPtr_get_Axis1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice.AxisStateBlock>.NativeClassPtr, 100667012);
        NativeInputDevice.AxisStateBlock.NativeMethodInfoPtr_set_Axis1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice.AxisStateBlock>.NativeClassPtr, 100667013);
        NativeInputDevice.AxisStateBlock.NativeMethodInfoPtr_get_Axis2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice.AxisStateBlock>.NativeClassPtr, 100667014);
        NativeInputDevice.AxisStateBlock.NativeMethodInfoPtr_set_Axis2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice.AxisStateBlock>.NativeClassPtr, 100667015);
        NativeInputDevice.AxisStateBlock.NativeMethodInfoPtr_get_Axis3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice.AxisStateBlock>.NativeClassPtr, 100667016);
        NativeInputDevice.AxisStateBlock.NativeMethodInfoPtr_set_Axis3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice.AxisStateBlock>.NativeClassPtr, 100667017);
        NativeInputDevice.AxisStateBlock.NativeMethodInfoPtr_get_Axis4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice.AxisStateBlock>.NativeClassPtr, 100667018);
        NativeInputDevice.AxisStateBlock.NativeMethodInfoPtr_set_Axis4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice.AxisStateBlock>.NativeClassPtr, 100667019);
        NativeInputDevice.AxisStateBlock.NativeMethodInfoPtr_get_Axis5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice.AxisStateBlock>.NativeClassPtr, 100667020);
        NativeInputDevice.AxisStateBlock.NativeMethodInfoPtr_set_Axis5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice.AxisStateBlock>.NativeClassPtr, 100667021);
        NativeInputDevice.AxisStateBlock.NativeMethodInfoPtr_get_Axis6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice.AxisStateBlock>.NativeClassPtr, 100667022);
        NativeInputDevice.AxisStateBlock.NativeMethodInfoPtr_set_Axis6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice.AxisStateBlock>.NativeClassPtr, 100667023);
        NativeInputDevice.AxisStateBlock.NativeMethodInfoPtr_get_Axis7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice.AxisStateBlock>.NativeClassPtr, 100667024);
        NativeInputDevice.AxisStateBlock.NativeMethodInfoPtr_set_Axis7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice.AxisStateBlock>.NativeClassPtr, 100667025);
        // Resolved last, one token after set_Axis7.
        NativeInputDevice.AxisStateBlock.NativeMethodInfoPtr_GetText = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputDevice.AxisStateBlock>.NativeClassPtr, 100667026);
    }

    // Properties
    public unsafe ushort Axis0
    {
        // Invokes the native getter with this struct's address as the instance, because methods on
        // a value type receive a pointer to its unboxed data rather than a boxed object. The
        // ushort result comes back boxed and is unboxed here.
        [CallerCount(14), CachedScanResults(RefRangeStart = 385221, RefRangeEnd = 385235, XrefRangeStart = 385221, XrefRangeEnd = 385235, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            // Stays zero unless the native getter throws.
            System.IntPtr exception = System.IntPtr.Zero;
            // The address is taken without pinning, so the struct must be somewhere the garbage
            // collector does not move it, such as a local variable, for the length of the call.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Axis0, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads two bytes from the unboxed result. Being unsigned, the value is never
            // sign-extended: a stored 0xFFFF returns 65535.
            return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
        }
        // Passes the new value by address in the single argument slot, as value-type arguments
        // require, and passes the instance by address as well, so the native setter writes into
        // this struct variable. Called on a copy obtained from SecondaryState, it changes only
        // that copy.
        [CallerCount(0)]
        set
        {
            // One slot, pointing at the value parameter in this stack frame. It stays valid until
            // the method returns, which covers the whole call.
            void** args = stackalloc void*[1];
            args[0] = &value;
            System.IntPtr exception = System.IntPtr.Zero;
            // The return value is ignored because a setter yields nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Axis0, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    public unsafe ushort Axis1
    {
        // The value is whatever the native getter computes. No managed field is read by this
        // wrapper.
        [CallerCount(0)]
        get
        {
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Axis1, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(0)]
        set
        {
            // The slot holds the address of value, not the value itself. For value 300 (0x012C),
            // the slot points at the two bytes 0x2C 0x01 on a little-endian machine.
            void** args = stackalloc void*[1];
            args[0] = &value;
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Axis1, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    public unsafe ushort Axis2
    {
        [CallerCount(0)]
        get
        {
            // The native exception is raised before any unboxing, so a failed call never returns a
            // leftover or zero value.
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Axis2, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(0)]
        set
        {
            // The argument slot lives on the stack, so it needs no pinning or freeing after the
            // call.
            void** args = stackalloc void*[1];
            args[0] = &value;
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Axis2, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    public unsafe ushort Axis3
    {
        [CallerCount(0)]
        get
        {
            // Each read is a full runtime invoke, so code that reads all eight axes makes eight
            // native calls.
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Axis3, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(0)]
        set
        {
            // No range check is done here. Every ushort from 0 to 65535 is passed to the native
            // setter as is.
            void** args = stackalloc void*[1];
            args[0] = &value;
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Axis3, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    public unsafe ushort Axis4
    {
        [CallerCount(0)]
        get
        {
            // Same invoke-check-unbox order as the other getters, using the get_Axis4 handle.
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Axis4, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(0)]
        set
        {
            // If the native setter throws, the exception is rethrown after the call. The struct
            // may already hold whatever the setter wrote before failing.
            void** args = stackalloc void*[1];
            args[0] = &value;
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Axis4, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    public unsafe ushort Axis5
    {
        [CallerCount(0)]
        get
        {
            // Only the first two bytes of the boxed result are read, matching the ushort return
            // type.
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Axis5, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(0)]
        set
        {
            // The instance pointer comes from ref this, so a write by the native setter is seen by
            // this same struct variable when the call returns.
            void** args = stackalloc void*[1];
            args[0] = &value;
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Axis5, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    public unsafe ushort Axis6
    {
        [CallerCount(0)]
        get
        {
            // The instance is passed as a raw address taken from ref this. No boxing of the struct
            // takes place.
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Axis6, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(0)]
        set
        {
            // Assigning through a property result, such as device.SecondaryState.Axis6 = v, does
            // not compile in C#, so the block must first be stored in a variable.
            void** args = stackalloc void*[1];
            args[0] = &value;
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Axis6, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    public unsafe ushort Axis7
    {
        [CallerCount(0)]
        get
        {
            // The last getter. Its token is the highest of the get handles in this block.
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Axis7, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
        }
        [CallerCount(0)]
        set
        {
            // Uses the set_Axis7 handle. The single argument slot and the exception check follow
            // the same order as every setter above.
            void** args = stackalloc void*[1];
            args[0] = &value;
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Axis7, (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
}
