/*
 * Exposes seventy-six static unsigned 32-bit fields held by the IL2CPP runtime as read-only static
 * properties of NativeStaticFields. Each getter passes a field info pointer and the address of a
 * stack local to il2cpp_field_static_get_value, lets the runtime copy the field's current bytes
 * into that local, and returns the copy. No state is kept on the managed side, so every read goes
 * back to the runtime. No getter depends on another or on the order of calls. The class derives
 * from Il2CppSystem.Object, but these properties are static and use no instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
public partial class NativeStaticFields : Il2CppSystem.Object {
  /// <summary>
  /// Returns the current value of the runtime static field identified by
  /// NativeFieldInfoPtr_StaticUIntValue01. Every property below has this same body and differs only
  /// in the two-digit suffix, which appears in both the property name and the field info pointer it
  /// reads.
  /// </summary>
  public static unsafe uint StaticUIntValue01 {
    get {
      // The local has no initializer. In unsafe code, taking its address counts as definite
      // assignment, so the compiler accepts the later return even though only the native call
      // writes to it.
      uint ao;
      // The runtime copies the field's stored bytes into the buffer at &ao. That buffer holds
      // exactly one uint, four bytes, so the field info pointer must describe a static field of a
      // 32-bit unsigned type for the copy to fit and the value to read correctly.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue01, &ao);
      // Returns the value, not a reference, so the caller holds a snapshot. A later write to the
      // runtime field does not change a value the caller already has.
      return ao;
    }
  }
  /// <summary>
  /// The same pattern, reading NativeFieldInfoPtr_StaticUIntValue02.
  /// </summary>
  public static unsafe uint StaticUIntValue02 {
    get {
      uint ao;
      // The address is taken of a local on the stack, which the garbage collector never moves.
      // That is why no fixed statement is needed around the pointer passed here.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue02, &ao);
      return ao;
    }
  }
  /// <summary>
  /// The property has only a getter, so managed code cannot assign to the runtime field through any
  /// member in this class.
  /// </summary>
  public static unsafe uint StaticUIntValue03 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue03, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue04 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue04, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue05 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue05, &ao);
      return ao;
    }
  }
  /// <summary>
  /// The unsafe modifier is required because the getter uses the address-of operator and passes a
  /// raw pointer into the native call. Removing it fails compilation, not execution.
  /// </summary>
  public static unsafe uint StaticUIntValue06 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue06, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue07 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue07, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue08 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue08, &ao);
      return ao;
    }
  }
  /// <summary>
  /// There is no caching, so each access to this property makes a new native call. Two reads in one
  /// expression can return different numbers if native code writes the field between them.
  /// </summary>
  public static unsafe uint StaticUIntValue09 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue09, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue10 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue10, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue11 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue11, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue12 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue12, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue13 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue13, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue14 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue14, &ao);
      return ao;
    }
  }
  /// <summary>
  /// A stored zero comes back as 0 like any other value. Nothing here tells a field that was never
  /// written apart from one that holds zero.
  /// </summary>
  public static unsafe uint StaticUIntValue15 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue15, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue16 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue16, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue17 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue17, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue18 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue18, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue19 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue19, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue20 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue20, &ao);
      return ao;
    }
  }
  /// <summary>
  /// The range is 0 to 4294967295. An unchecked cast to int wraps anything above 2147483647. For
  /// example, 3000000000 becomes 3000000000 minus 4294967296, which is -1294967296. A checked cast
  /// throws OverflowException instead.
  /// </summary>
  public static unsafe uint StaticUIntValue21 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue21, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue22 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue22, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue23 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue23, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue24 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue24, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue25 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue25, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue26 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue26, &ao);
      return ao;
    }
  }
  /// <summary>
  /// Reading several of these properties one after another makes separate native calls. A group of
  /// values read together is therefore not one consistent snapshot if the runtime fields change in
  /// between.
  /// </summary>
  public static unsafe uint StaticUIntValue27 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue27, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue28 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue28, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue29 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue29, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue30 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue30, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue31 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue31, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue32 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue32, &ao);
      return ao;
    }
  }
  /// <summary>
  /// Arithmetic on the result stays in uint. In an unchecked context, 4294967295 + 1 wraps to 0 and
  /// 5 - 7 wraps to 4294967294. Use a checked context or a wider type where wrapping must not
  /// happen.
  /// </summary>
  public static unsafe uint StaticUIntValue33 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue33, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue34 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue34, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue35 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue35, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue36 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue36, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue37 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue37, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue38 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue38, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue39 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue39, &ao);
      return ao;
    }
  }
  /// <summary>
  /// Being static, the property is read as NativeStaticFields.StaticUIntValue40. No instance of the
  /// Il2CppSystem.Object subclass has to exist or be created first.
  /// </summary>
  public static unsafe uint StaticUIntValue40 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue40, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue41 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue41, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue42 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue42, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue43 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue43, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue44 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue44, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue45 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue45, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue46 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue46, &ao);
      return ao;
    }
  }
  /// <summary>
  /// The suffix in the property name must match the suffix of the field info pointer. If they
  /// disagree, the code still compiles and runs but returns another field's value, because nothing
  /// checks the pairing.
  /// </summary>
  public static unsafe uint StaticUIntValue47 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue47, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue48 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue48, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue49 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue49, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue50 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue50, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue51 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue51, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue52 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue52, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue53 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue53, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue54 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue54, &ao);
      return ao;
    }
  }
  /// <summary>
  /// Comparing the result with an int promotes both sides to long. So 4294967295 compares greater
  /// than -1 rather than equal to it, even though both have the same 32-bit pattern.
  /// </summary>
  public static unsafe uint StaticUIntValue55 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue55, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue56 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue56, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue57 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue57, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue58 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue58, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue59 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue59, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue60 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue60, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue61 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue61, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue62 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue62, &ao);
      return ao;
    }
  }
  /// <summary>
  /// Converting the result to float loses precision above 16777216, since float keeps a 24-bit
  /// significand. For example, 16777217 becomes 16777216. A double holds every uint exactly.
  /// </summary>
  public static unsafe uint StaticUIntValue63 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue63, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue64 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue64, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue65 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue65, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue66 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue66, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue67 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue67, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue68 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue68, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue69 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue69, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue70 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue70, &ao);
      return ao;
    }
  }
  /// <summary>
  /// The getter contains only the native read and the return, with no validation. Any range check
  /// the caller needs must be applied to the returned number.
  /// </summary>
  public static unsafe uint StaticUIntValue71 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue71, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue72 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue72, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue73 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue73, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue74 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue74, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue75 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue75, &ao);
      return ao;
    }
  }
  public static unsafe uint StaticUIntValue76 {
    get {
      uint ao;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticUIntValue76, &ao);
      // This is the last of the run, reading NativeFieldInfoPtr_StaticUIntValue76. A further field
      // would repeat this body with the next suffix and a matching field info pointer.
      return ao;
    }
  }
}
