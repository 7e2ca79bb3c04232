/*
 * Exposes native static fields as read-only unsigned 32-bit properties on a managed proxy class
 * derived from Il2CppSystem.Object. Each getter passes a field-info handle and the address of a
 * stack local to IL2CPP's static-field reader. That reader copies the field's current native value
 * into the local, and the getter returns it. Nothing is cached on the managed side, so every read
 * goes to the native runtime and sees whatever the field holds at that moment. The getters do not
 * depend on one another and can be called in any order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
public partial class NativeStaticFields : Il2CppSystem.Object {
	/// <summary>
	/// Declared unsafe because the getter takes the address of a local. With no setter, code can
	/// read these values through this class but cannot change them.
	/// </summary>
	public static unsafe uint NativeStaticValue01 { get {
	// Not initialized here. C# permits taking the address of an unassigned local in an unsafe
	// context, and the native call below supplies all four of its bytes.
	uint __result;
	// The handle identifies a static field, so no object pointer is passed. The runtime copies the
	// field's bytes into the 4-byte local, so the handle must refer to a static field whose type
	// is exactly 4 bytes wide.
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue01, &__result);
	// The copied bytes are returned as uint with no conversion. On a little-endian host, the byte
	// sequence 2A 00 00 00 comes back as 42.
	return __result; } }
	/// <summary>
	/// Same shape as NativeStaticValue01, but with its own handle. Two reads may return different
	/// results if native code writes the field between them, because each get makes a fresh native
	/// call.
	/// </summary>
	public static unsafe uint NativeStaticValue02 { get {
	uint __result;
	// The local lives in this getter's own stack frame. Concurrent callers therefore each get a
	// separate buffer and cannot overwrite each other's result.
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue02, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue03 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue03, &__result);
	return __result; } }
	/// <summary>
	/// Static, so no instance of NativeStaticFields has to exist or be passed to read the value.
	/// </summary>
	public static unsafe uint NativeStaticValue04 { get {
	uint __result;
	// The returned uint is a copy. Changing it in managed code leaves the native field untouched.
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue04, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue05 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue05, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue06 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue06, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue07 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue07, &__result);
	return __result; } }
	/// <summary>
	/// If the native field holds a signed 32-bit value, its bit pattern is returned unchanged as
	/// uint. For example, -1 reads back as 4294967295, and an unchecked cast to int turns it back
	/// into -1.
	/// </summary>
	public static unsafe uint NativeStaticValue08 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue08, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue09 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue09, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue10 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue10, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue11 { get {
	uint __result;
	// uint covers 0 to 4294967295. A native field of a different 4-byte type arrives as raw bits,
	// so a float holding 1.0 would read as 1065353216.
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue11, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue12 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue12, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue13 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue13, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue14 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue14, &__result);
	return __result; } }
	/// <summary>
	/// Reading several of these properties is a series of separate native calls. A set of values
	/// gathered this way is not one consistent snapshot if native code changes the fields between
	/// the calls.
	/// </summary>
	public static unsafe uint NativeStaticValue15 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue15, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue16 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue16, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue17 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue17, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue18 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue18, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue19 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue19, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue20 { get {
	uint __result;
	// The same shape repeats for each property down to NativeStaticValue76. Only the property name
	// and the handle passed to the call differ, so a copy-paste mismatch between the two would
	// silently read the wrong field.
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue20, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue21 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue21, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue22 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue22, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue23 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue23, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue24 { get {
	uint __result;
	// Arithmetic on these values follows C#'s unchecked default for uint and wraps around. For
	// example, NativeStaticValue-style values of 4294967295 plus 1 give 0 unless the caller uses a
	// checked context.
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue24, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue25 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue25, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue26 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue26, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue27 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue27, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue28 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue28, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue29 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue29, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue30 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue30, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue31 { get {
	uint __result;
	// A new field added in this pattern needs a matching handle and a return type whose size
	// equals the native field's size. The call writes the field's full width into the local,
	// whatever the C# type.
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue31, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue32 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue32, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue33 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue33, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue34 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue34, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue35 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue35, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue36 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue36, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue37 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue37, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue38 { get {
	uint __result;
	// Comparing two of these values compares unsigned numbers. A native -1, read as 4294967295,
	// therefore sorts above every non-negative native value.
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue38, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue39 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue39, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue40 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue40, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue41 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue41, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue42 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue42, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue43 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue43, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue44 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue44, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue45 { get {
	uint __result;
	// No caching or lazy initialization sits around the call. Callers that read this in a tight
	// loop pay one native transition per access, and can store the result in a local if they need
	// a stable value.
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue45, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue46 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue46, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue47 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue47, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue48 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue48, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue49 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue49, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue50 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue50, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue51 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue51, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue52 { get {
	uint __result;
	// The property type fixes how the bytes are interpreted. Changing uint to a wider type such as
	// ulong would make the local 8 bytes while the runtime still writes only the field's own
	// width, leaving the upper bytes unset.
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue52, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue53 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue53, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue54 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue54, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue55 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue55, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue56 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue56, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue57 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue57, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue58 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue58, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue59 { get {
	uint __result;
	// As with the others, the call's result is not checked here. The getter returns whatever the
	// runtime wrote into the local.
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue59, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue60 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue60, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue61 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue61, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue62 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue62, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue63 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue63, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue64 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue64, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue65 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue65, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue66 { get {
	uint __result;
	// Static getters on an Il2CppSystem.Object subclass need no managed object pointer. The
	// field-info handle alone tells the runtime which class's static storage to read.
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue66, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue67 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue67, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue68 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue68, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue69 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue69, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue70 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue70, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue71 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue71, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue72 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue72, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue73 { get {
	uint __result;
	// Fields 73 through 76 complete the series. Their getters differ from the first only in the
	// handle, so everything stated for NativeStaticValue01 about width, copying and fresh reads
	// applies here too.
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue73, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue74 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue74, &__result);
	return __result; } }
	public static unsafe uint NativeStaticValue75 { get {
	uint __result;
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue75, &__result);
	return __result; } }
	/// <summary>
	/// The last property. Like all 76 getters in this class, it reads one 4-byte static field by
	/// handle into a local and returns that local unchanged.
	/// </summary>
	public static unsafe uint NativeStaticValue76 { get {
	uint __result;
	// The handle and &__result are passed in the same order as in every other getter: field first,
	// destination buffer second. Swapping them would make the runtime treat the local as a field
	// descriptor.
	Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeStaticValue76, &__result);
	return __result; } }
}
