/*
 * Exposes read-only managed properties over static fields held by the IL2CPP runtime: forty-nine
 * unsigned 32-bit values and twenty-eight signed 32-bit values. Every getter follows the same
 * path: it declares a four-byte local, passes the local's address and that field's native
 * field-info pointer to IL2CPP.il2cpp_field_static_get_value, and returns whatever the runtime
 * copied into the local. Nothing is cached and there are no setters, so each property access is a
 * fresh read of native static storage. The getters share no state except those field-info
 * pointers, and they can be called in any order.
 */
using System;
using Il2CppInterop.Runtime;

public partial class NativeStaticFields : Il2CppSystem.Object
{
    /// <summary>
    /// The property has only a getter and keeps no cached copy, so two reads in a row can return
    /// different numbers if runtime code writes the native field between them.
    /// </summary>
    public static unsafe uint StaticUnsignedValue01
    {
        // The getter may take the address of a local because the property is declared unsafe; a
        // stack local does not move during garbage collection, so no fixed statement is needed.
        get
        {
            // The local is four bytes, and the runtime writes the field's full native size into
            // it. The backing field must therefore be a 32-bit value, or the copy would write
            // outside this local.
            uint result;
            // The field-info pointer tells the runtime which static field to read; the value is
            // copied from that class's static storage straight into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue01, &result);
            // The caller gets a copy of the value, so later writes to the native field do not
            // change a value that was already returned.
            return result;
        }
    }

    /// <summary>
    /// Each getter differs only in the field-info pointer it passes. If a property were paired with
    /// the wrong pointer, it would quietly return another field's value, and no error would show
    /// it, because all of these fields share the uint type.
    /// </summary>
    public static unsafe uint StaticUnsignedValue02
    {
        get
        {
            // Because its address is taken on the next line, C# treats this local as definitely
            // assigned, so the return compiles even though managed code never writes to it.
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue02, &result);
            return result;
        }
    }

    public static unsafe uint StaticUnsignedValue03
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue03, &result);
            return result;
        }
    }

    public static unsafe uint StaticUnsignedValue04
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue04, &result);
            return result;
        }
    }

    /// <summary>
    /// The uint range 0 to 4294967295 covers every 32-bit pattern, so any stored value comes back
    /// unchanged; a native field holding 3000000000 is returned as exactly 3000000000.
    /// </summary>
    public static unsafe uint StaticUnsignedValue05
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue05, &result);
            return result;
        }
    }

    public static unsafe uint StaticUnsignedValue06
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue06, &result);
            return result;
        }
    }

    public static unsafe uint StaticUnsignedValue07
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue07, &result);
            return result;
        }
    }

    public static unsafe uint StaticUnsignedValue08
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue08, &result);
            return result;
        }
    }

    public static unsafe uint StaticUnsignedValue09
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue09, &result);
            return result;
        }
    }

    /// <summary>
    /// Reading this property and then StaticUnsignedValue11 makes two separate native calls rather
    /// than one snapshot, so a caller that needs a consistent set of values must make sure nothing
    /// writes the fields between the reads.
    /// </summary>
    public static unsafe uint StaticUnsignedValue10
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue10, &result);
            return result;
        }
    }

    public static unsafe uint StaticUnsignedValue11
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue11, &result);
            return result;
        }
    }

    public static unsafe uint StaticUnsignedValue12
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue12, &result);
            return result;
        }
    }

    public static unsafe uint StaticUnsignedValue13
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue13, &result);
            return result;
        }
    }

    public static unsafe uint StaticUnsignedValue14
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue14, &result);
            return result;
        }
    }

    /// <summary>
    /// The getter does not check the pointer or the call's outcome itself; it returns whatever the
    /// local holds once the native call returns.
    /// </summary>
    public static unsafe uint StaticUnsignedValue15
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue15, &result);
            return result;
        }
    }

    public static unsafe uint StaticUnsignedValue16
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue16, &result);
            return result;
        }
    }

    public static unsafe uint StaticUnsignedValue17
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue17, &result);
            return result;
        }
    }

    public static unsafe uint StaticUnsignedValue18
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue18, &result);
            return result;
        }
    }

    public static unsafe uint StaticUnsignedValue19
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue19, &result);
            return result;
        }
    }

    /// <summary>
    /// Here the declared C# type alone decides how the copied bytes are read; the runtime copies
    /// raw bytes and does no conversion.
    /// </summary>
    public static unsafe uint StaticUnsignedValue20
    {
        get
        {
            uint result;
            // The copy runs synchronously within this call, so the local's address is used only
            // while the getter's stack frame still exists.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue20, &result);
            return result;
        }
    }

    public static unsafe uint StaticUnsignedValue21
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue21, &result);
            return result;
        }
    }

    public static unsafe uint StaticUnsignedValue22
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue22, &result);
            return result;
        }
    }

    public static unsafe uint StaticUnsignedValue23
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue23, &result);
            return result;
        }
    }

    public static unsafe uint StaticUnsignedValue24
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue24, &result);
            return result;
        }
    }

    /// <summary>
    /// The bytes come from memory in the same process, so they arrive in the process's own byte
    /// order and need no swapping before they are read as a uint.
    /// </summary>
    public static unsafe uint StaticUnsignedValue25
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue25, &result);
            return result;
        }
    }

    public static unsafe uint StaticUnsignedValue26
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue26, &result);
            return result;
        }
    }

    public static unsafe uint StaticUnsignedValue27
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue27, &result);
            return result;
        }
    }

    public static unsafe uint StaticUnsignedValue28
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue28, &result);
            return result;
        }
    }

    public static unsafe uint StaticUnsignedValue29
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue29, &result);
            return result;
        }
    }

    /// <summary>
    /// Because there is no setter, these values can only be changed by code running inside the
    /// runtime; assigning to this property from managed code will not compile.
    /// </summary>
    public static unsafe uint StaticUnsignedValue30
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue30, &result);
            return result;
        }
    }

    public static unsafe uint StaticUnsignedValue31
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue31, &result);
            return result;
        }
    }

    public static unsafe uint StaticUnsignedValue32
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue32, &result);
            return result;
        }
    }

    public static unsafe uint StaticUnsignedValue33
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue33, &result);
            return result;
        }
    }

    public static unsafe uint StaticUnsignedValue34
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue34, &result);
            return result;
        }
    }

    /// <summary>
    /// Using the property in an expression such as StaticUnsignedValue35 + 1 makes one native read
    /// and then does uint arithmetic, which wraps around: a stored 4294967295 plus 1 gives 0 in an
    /// unchecked context.
    /// </summary>
    public static unsafe uint StaticUnsignedValue35
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue35, &result);
            return result;
        }
    }

    public static unsafe uint StaticUnsignedValue36
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue36, &result);
            return result;
        }
    }

    public static unsafe uint StaticUnsignedValue37
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue37, &result);
            return result;
        }
    }

    public static unsafe uint StaticUnsignedValue38
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue38, &result);
            return result;
        }
    }

    public static unsafe uint StaticUnsignedValue39
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue39, &result);
            return result;
        }
    }

    /// <summary>
    /// Every access pays for one native call, so a caller that uses the value in a tight loop can
    /// read it once into a local, at the cost of missing updates made meanwhile.
    /// </summary>
    public static unsafe uint StaticUnsignedValue40
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue40, &result);
            return result;
        }
    }

    public static unsafe uint StaticUnsignedValue41
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue41, &result);
            return result;
        }
    }

    public static unsafe uint StaticUnsignedValue42
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue42, &result);
            return result;
        }
    }

    public static unsafe uint StaticUnsignedValue43
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue43, &result);
            return result;
        }
    }

    public static unsafe uint StaticUnsignedValue44
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue44, &result);
            return result;
        }
    }

    /// <summary>
    /// As with the other getters, the property name has no effect on which field is read; only the
    /// NativeFieldInfoPtr argument on the call line does.
    /// </summary>
    public static unsafe uint StaticUnsignedValue45
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue45, &result);
            return result;
        }
    }

    public static unsafe uint StaticUnsignedValue46
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue46, &result);
            return result;
        }
    }

    public static unsafe uint StaticUnsignedValue47
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue47, &result);
            return result;
        }
    }

    public static unsafe uint StaticUnsignedValue48
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue48, &result);
            return result;
        }
    }

    /// <summary>
    /// This is the last of the unsigned getters; the signed group that follows uses the same
    /// four-byte copy but a different type for the result.
    /// </summary>
    public static unsafe uint StaticUnsignedValue49
    {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUnsignedValue49, &result);
            return result;
        }
    }

    /// <summary>
    /// The same four-byte copy as the unsigned getters, read as a signed value instead: the bit
    /// pattern 0xFFFFFFFF comes back as -1 here but as 4294967295 through a uint getter.
    /// </summary>
    public static unsafe int StaticIntValue01
    {
        get
        {
            // Because the local is declared int, the four bytes are read as two's complement,
            // giving a range of -2147483648 to 2147483647.
            int result;
            // The runtime fills the local from static storage for the field that the pointer
            // names; the int type of the local only matters after the copy, when the value is
            // returned.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue01, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue02
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue02, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue03
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue03, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue04
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue04, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue05
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue05, &result);
            return result;
        }
    }

    /// <summary>
    /// A negative stored value reaches the caller unchanged: a field holding -5 arrives as its four
    /// two's-complement bytes and is returned as -5, with no sign handling in the getter.
    /// </summary>
    public static unsafe int StaticIntValue06
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue06, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue07
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue07, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue08
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue08, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue09
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue09, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue10
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue10, &result);
            return result;
        }
    }

    /// <summary>
    /// Casting this result to uint elsewhere would reinterpret rather than validate it, so a stored
    /// -1 would become 4294967295; the getter itself leaves the signed value as it is.
    /// </summary>
    public static unsafe int StaticIntValue11
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue11, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue12
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue12, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue13
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue13, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue14
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue14, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue15
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue15, &result);
            return result;
        }
    }

    /// <summary>
    /// Each signed getter reads only its own field, so reading several of them gives values taken
    /// at different moments, not one atomic set.
    /// </summary>
    public static unsafe int StaticIntValue16
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue16, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue17
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue17, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue18
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue18, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue19
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue19, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue20
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue20, &result);
            return result;
        }
    }

    /// <summary>
    /// Like the unsigned group, this getter can be called before or after any other property here,
    /// because it relies only on its own field-info pointer.
    /// </summary>
    public static unsafe int StaticIntValue21
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue21, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue22
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue22, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue23
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue23, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue24
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue24, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue25
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue25, &result);
            return result;
        }
    }

    /// <summary>
    /// The local lives only for the duration of this getter, so the address passed to the runtime
    /// is never kept past the return.
    /// </summary>
    public static unsafe int StaticIntValue26
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue26, &result);
            return result;
        }
    }

    public static unsafe int StaticIntValue27
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue27, &result);
            return result;
        }
    }

    /// <summary>
    /// This is the last getter; like the others it adds no range check, so any 32-bit value the
    /// runtime stores is returned as it is.
    /// </summary>
    public static unsafe int StaticIntValue28
    {
        get
        {
            int result;
            // The pointer passed must describe a 32-bit static field, because the four-byte local
            // is the only buffer the runtime is given to write into.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue28, &result);
            return result;
        }
    }
}
