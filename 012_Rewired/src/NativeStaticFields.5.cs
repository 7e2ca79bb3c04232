/*
 * Exposes 77 read-only static properties, 63 typed int and 14 typed uint. Each one returns the
 * current value of a static field held by the IL2CPP runtime. Every getter declares a stack local
 * and passes its matching NativeFieldInfoPtr_ handle, with that local's address, to
 * IL2CPP.il2cpp_field_static_get_value. That call copies the field's bytes into the local, and the
 * getter returns it. Nothing is cached or shared between properties, so the getters are
 * independent, may be read in any order, and each read queries the runtime again.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

public partial class NativeStaticFields : Il2CppSystem.Object
{
    /// <summary>
    /// IntValue01 is static, so reading it needs no NativeStaticFields instance. The value lives in
    /// the runtime's static storage for the field, and the only managed state the getter uses is
    /// the handle it passes.
    /// </summary>
    public static unsafe int IntValue01
    {
        // The property has only a get accessor, so managed code can read the field through it, but
        // any assignment to IntValue01 fails to compile.
        get
        {
            // __result starts unassigned. Unsafe C# allows taking the address of an unassigned
            // local, and the value returned is whatever bytes the native call writes into it.
            int __result;
            // The runtime copies the field's value into the memory at the given address, so the
            // local must be at least as large as the field. An int gives four bytes, the size of a
            // 32-bit field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue01, (void*)(&__result));
            // The returned int is a copy, so changing it in the caller leaves the runtime's field
            // untouched. A later read can differ if native code has written the field in between.
            return __result;
        }
    }
    /// <summary>
    /// Every getter repeats IntValue01's pattern and differs only in the handle it passes. The
    /// handle's suffix must match the property's name, since a mismatched pair compiles and quietly
    /// returns another field's value.
    /// </summary>
    public static unsafe int IntValue02
    {
        get
        {
            int __result;
            // The void* cast erases the local's type, so nothing checks that int matches the
            // field's declared type. The match between property type and field type is kept only
            // by how each getter is written.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue02, (void*)(&__result));
            return __result;
        }
    }
    /// <summary>
    /// The unsafe modifier is required because &amp;__result yields an int* pointer; without it the
    /// getter does not compile.
    /// </summary>
    public static unsafe int IntValue03
    {
        get
        {
            int __result;
            // No fixed statement is needed because __result is a local on the stack, which the
            // garbage collector does not move while the native call writes to it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue03, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue04
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue04, (void*)(&__result));
            return __result;
        }
    }
    /// <summary>
    /// Static property access runs the getter every time, so code that reads IntValue05 in a loop
    /// makes one native call per iteration. Reading it once into a local avoids the repeated calls.
    /// </summary>
    public static unsafe int IntValue05
    {
        get
        {
            int __result;
            // The native call returns nothing, so the getter has no failure branch: whatever
            // __result holds afterwards is returned unchanged.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue05, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue06
    {
        get
        {
            int __result;
            // Passing the address of a local means the runtime writes straight into this getter's
            // stack frame. The local goes out of scope when the getter returns, after its value
            // has been copied out.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue06, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue07
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue07, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue08
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue08, (void*)(&__result));
            return __result;
        }
    }
    /// <summary>
    /// The getter keeps no managed copy of IntValue09. Each read goes through the handle to the
    /// runtime field, which is the single source of the value.
    /// </summary>
    public static unsafe int IntValue09
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue09, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue10
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue10, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue11
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue11, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue12
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue12, (void*)(&__result));
            return __result;
        }
    }
    /// <summary>
    /// Because the local and the property are both int, the return involves no conversion. The four
    /// bytes copied by the runtime are read directly as a signed 32-bit value, from -2147483648 to
    /// 2147483647.
    /// </summary>
    public static unsafe int IntValue13
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue13, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue14
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue14, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue15
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue15, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue16
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue16, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue17
    {
        get
        {
            int __result;
            // Concurrent calls to this getter each get their own __result, since locals belong to
            // a single call, so no managed buffer is shared between readers.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue17, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue18
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue18, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue19
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue19, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue20
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue20, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue21
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue21, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue22
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue22, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue23
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue23, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue24
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue24, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue25
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue25, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue26
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue26, (void*)(&__result));
            return __result;
        }
    }
    /// <summary>
    /// Each property is public and static, so any code with access to NativeStaticFields can read
    /// NativeStaticFields.IntValue27 without creating an object.
    /// </summary>
    public static unsafe int IntValue27
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue27, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue28
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue28, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue29
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue29, (void*)(&__result));
            return __result;
        }
    }
    /// <summary>
    /// Adding a property here means following the same three steps: declare a local of the field's
    /// type, pass the matching handle with the local's address, and return the local.
    /// </summary>
    public static unsafe int IntValue30
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue30, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue31
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue31, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue32
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue32, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue33
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue33, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue34
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue34, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue35
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue35, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue36
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue36, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue37
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue37, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue38
    {
        get
        {
            int __result;
            // The handle is passed directly, so this getter does no lookup by field name at run
            // time; the field is reached only through the handle value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue38, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue39
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue39, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue40
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue40, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue41
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue41, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue42
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue42, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue43
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue43, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue44
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue44, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue45
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue45, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue46
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue46, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue47
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue47, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue48
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue48, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue49
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue49, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue50
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue50, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue51
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue51, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue52
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue52, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue53
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue53, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue54
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue54, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue55
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue55, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue56
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue56, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue57
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue57, (void*)(&__result));
            return __result;
        }
    }
    /// <summary>
    /// IntValue58 closes the first run of int properties. The uint properties that follow use the
    /// same call, and only the type of the local changes.
    /// </summary>
    public static unsafe int IntValue58
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue58, (void*)(&__result));
            return __result;
        }
    }
    /// <summary>
    /// UintValue01 reads its field into a uint, so the same four bytes are taken as unsigned. For
    /// example, a bit pattern of all ones returns 4294967295 here, where an int getter would return
    /// -1.
    /// </summary>
    public static unsafe uint UintValue01
    {
        get
        {
            // uint is four bytes like int, so the buffer size is the same as in the int getters
            // and only the interpretation of the copied bits differs.
            uint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_UintValue01, (void*)(&__result));
            // Callers that need an int must convert. Values up to 2147483647 convert unchanged,
            // but larger ones do not fit: an unchecked cast of 3000000000 gives -1294967296, which
            // is 3000000000 minus 4294967296.
            return __result;
        }
    }
    public static unsafe uint UintValue02
    {
        get
        {
            uint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_UintValue02, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe uint UintValue03
    {
        get
        {
            uint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_UintValue03, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe uint UintValue04
    {
        get
        {
            uint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_UintValue04, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe uint UintValue05
    {
        get
        {
            uint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_UintValue05, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe uint UintValue06
    {
        get
        {
            uint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_UintValue06, (void*)(&__result));
            return __result;
        }
    }
    /// <summary>
    /// As with the int properties, UintValue07 must pass the handle named for itself. A handle
    /// belonging to an int field would still compile and would return that field's bits read as
    /// unsigned.
    /// </summary>
    public static unsafe uint UintValue07
    {
        get
        {
            uint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_UintValue07, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe uint UintValue08
    {
        get
        {
            uint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_UintValue08, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe uint UintValue09
    {
        get
        {
            uint __result;
            // The uint local is declared without a value, as in the int getters, so its contents
            // come only from the runtime's copy.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_UintValue09, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe uint UintValue10
    {
        get
        {
            uint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_UintValue10, (void*)(&__result));
            return __result;
        }
    }
    /// <summary>
    /// UintValue11 ends the first uint run. The declarations below switch back to int and then
    /// alternate again, so a property's type cannot be inferred from its position alone.
    /// </summary>
    public static unsafe uint UintValue11
    {
        get
        {
            uint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_UintValue11, (void*)(&__result));
            return __result;
        }
    }
    /// <summary>
    /// Int numbering resumes at 59 after the uint run, so each type keeps its own count regardless
    /// of where a property sits. A new property takes the next number in its own type's series.
    /// </summary>
    public static unsafe int IntValue59
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue59, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue60
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue60, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe int IntValue61
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue61, (void*)(&__result));
            return __result;
        }
    }
    /// <summary>
    /// IntValue62 is the last of this int run; UintValue12 follows and continues the uint count
    /// from UintValue11.
    /// </summary>
    public static unsafe int IntValue62
    {
        get
        {
            int __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue62, (void*)(&__result));
            return __result;
        }
    }
    /// <summary>
    /// UintValue12 picks up the uint series where UintValue11 stopped, and like every uint getter
    /// its result ranges from 0 to 4294967295.
    /// </summary>
    public static unsafe uint UintValue12
    {
        get
        {
            uint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_UintValue12, (void*)(&__result));
            return __result;
        }
    }
    public static unsafe uint UintValue13
    {
        get
        {
            uint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_UintValue13, (void*)(&__result));
            return __result;
        }
    }
    /// <summary>
    /// UintValue14 is the last uint property, bringing that series to 14, so the next uint property
    /// would take UintValue15.
    /// </summary>
    public static unsafe uint UintValue14
    {
        get
        {
            uint __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_UintValue14, (void*)(&__result));
            return __result;
        }
    }
    /// <summary>
    /// IntValue63 is the last property and the 63rd int one; it reads its field exactly as
    /// IntValue01 does.
    /// </summary>
    public static unsafe int IntValue63
    {
        get
        {
            int __result;
            // Passing NativeFieldInfoPtr_IntValue63 keeps the last getter paired with its own
            // handle, the same name-matching rule every getter above follows.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeStaticFields.NativeFieldInfoPtr_IntValue63, (void*)(&__result));
            // The value is returned as read, with no clamping or validation, so any int the
            // runtime field holds reaches the caller, including negative values.
            return __result;
        }
    }
}
