/*
 * Mirrors a 16-byte native value type from the Rewired_Windows.dll runtime so managed code can
 * read its static values and reach its fields and methods. The static constructor runs first. It
 * finds the native class, runs that class's initializer, and stores a handle for each native field
 * (looked up by name) and each native method (looked up by metadata token). The Zero and One
 * properties then use their field handles to copy the native static values straight into a managed
 * copy of this struct. The explicit field layout is what makes that raw copy valid.
 */
using Il2CppInterop.Runtime;

/// <summary>
/// Explicit layout pins the four floats at byte offsets 0, 4, 8 and 12, giving 16 bytes in all. The
/// native runtime writes raw bytes into a Vector4 address in the Zero and One getters, so this
/// layout must match the native type byte for byte. Moving an offset or adding an instance field
/// would shift every value that is read.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct Vector4
{
	[System.Runtime.InteropServices.FieldOffset(0)]
	public float X;

	[System.Runtime.InteropServices.FieldOffset(4)]
	public float Y;

	[System.Runtime.InteropServices.FieldOffset(8)]
	public float Z;

	/// <summary>
	/// W takes bytes 12 to 15. These four floats are the struct's only instance fields, so a copy
	/// into a Vector4 covers exactly 16 bytes.
	/// </summary>
	[System.Runtime.InteropServices.FieldOffset(12)]
	public float W;

	/// <summary>
	/// The field handles are all assigned once in the static constructor and stay zero until it
	/// runs. The X to W handles name the native instance fields. Managed code reads X to W by fixed
	/// offset, not through these handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_X;

	private static readonly nint NativeFieldInfoPtr_Y;

	private static readonly nint NativeFieldInfoPtr_Z;

	private static readonly nint NativeFieldInfoPtr_W;

	/// <summary>
	/// Only the Zero and One getters use these two handles, each reading a static field of the
	/// native class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Zero;

	private static readonly nint NativeFieldInfoPtr_One;

	/// <summary>
	/// Each method handle is resolved from a metadata token, not from the name written here. The
	/// suffixes only tell overloads apart, such as the two Include, two Clamp and four Contains
	/// entries. There are 50 method handles in all, paired one to one with the assignments in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Speed_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Speed_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Delay_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Delay_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Threshold_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Threshold_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Strength_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Strength_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Tolerance_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Tolerance_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Weight_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Weight_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Gain_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Gain_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Bias_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Bias_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Min_Public_get_FloatPair_0;

	private static readonly nint NativeMethodInfoPtr_set_Min_Public_set_Void_FloatPair_0;

	/// <summary>
	/// Max has only a getter handle, while Min has both a getter and a setter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Max_Public_get_FloatPair_0;

	private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Alignment_Public_get_FloatPoint_0;

	private static readonly nint NativeMethodInfoPtr_set_Alignment_Public_set_Void_FloatPoint_0;

	private static readonly nint NativeMethodInfoPtr_get_Center_Public_get_FloatPair_0;

	private static readonly nint NativeMethodInfoPtr_get_Size_Public_get_FloatPair_0;

	private static readonly nint NativeMethodInfoPtr_get_Origin_Public_get_FloatPair_0;

	private static readonly nint NativeMethodInfoPtr_get_Extents_Public_get_FloatPair_0;

	private static readonly nint NativeMethodInfoPtr_Assign_Public_Void_Area_0;

	private static readonly nint NativeMethodInfoPtr_Include_Public_Void_FloatPair_0;

	private static readonly nint NativeMethodInfoPtr_Include_Public_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Grow_Public_Void_Single_Single_0;

	/// <summary>
	/// This Clamp handle and the one declared two fields below are separate overloads. They are
	/// resolved from tokens 100665701 and 100665703, so each one points at its own native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Clamp_Public_Void_byref_FloatPair_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Intersects_Public_Boolean_Region_0;

	private static readonly nint NativeMethodInfoPtr_Clamp_Public_Void_byref_Vector4_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_FloatPair_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_Area_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_Vector4_0;

	private static readonly nint NativeMethodInfoPtr_Intersect_Public_Void_byref_Vector4_byref_Boolean_0;

	/// <summary>
	/// Combine and Overlap each come in two forms. One takes and returns values. The other passes
	/// three Vector4 values by reference. Each form has its own handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Combine_Public_Static_Vector4_Vector4_Vector4_0;

	private static readonly nint NativeMethodInfoPtr_Combine_Public_Static_Void_byref_Vector4_byref_Vector4_byref_Vector4_0;

	private static readonly nint NativeMethodInfoPtr_Overlap_Public_Static_Vector4_Vector4_Vector4_0;

	private static readonly nint NativeMethodInfoPtr_Overlap_Public_Static_Void_byref_Vector4_byref_Vector4_byref_Vector4_0;

	/// <summary>
	/// These handles identify the native Equals, GetHashCode and ToString methods. Storing them
	/// does not change how the managed struct compares or prints itself.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Vector4_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Vector4_Vector4_0;

	private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Vector4_Vector4_0;

	/// <summary>
	/// This is the last method handle, resolved from the highest token in the sequence, 100665719.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Region_Vector4_0;

	/// <summary>
	/// Every read goes back to the native static field, so no value is cached on the managed side.
	/// The first access also triggers the static constructor, so NativeFieldInfoPtr_Zero is set
	/// before it is used.
	/// </summary>
	public unsafe static Vector4 Zero
	{
		get
		{
			// The local is left unassigned because the native call fills all 16 bytes at its
			// address.
			Vector4 result;
			// This copies the native static field's current value into the local's memory. The
			// native field type sets how many bytes are written, which is why the explicit 16-byte
			// layout has to match.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Zero, &result);
			// The caller gets a copy, so changing it leaves the native static field as it was.
			return result;
		}
	}

	/// <summary>
	/// This getter follows the same path as Zero, using the handle for the other native static
	/// field.
	/// </summary>
	public unsafe static Vector4 One
	{
		get
		{
			Vector4 result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_One, &result);
			return result;
		}
	}

	/// <summary>
	/// This runs once, before any static member of this struct is first used. The order matters:
	/// the class pointer is needed by every later lookup, and class initialization must finish
	/// before Zero or One read static values.
	/// </summary>
	static Vector4()
	{
		// This finds the native class by assembly file name, an empty namespace and a class name
		// string. The pointer is kept in the generic store keyed by Vector4, so other interop code
		// can find the native class from the managed type alone.
		Il2CppClassPointerStore<Vector4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "AAmRqhpzkfPnRacpYmXtJReMVtfV");
		// This runs the native class's static initialization, so its static fields hold their set
		// values before the Zero and One getters copy them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector4>.NativeClassPtr);
		// Native fields are looked up by their native name string, not by the C# field name.
		// Renaming X leaves this lookup unchanged, but the string must match the native field
		// exactly.
		NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4>.NativeClassPtr, "rsKBAeHqqBcbYIsCUqPKtiJhsAjw");
		NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4>.NativeClassPtr, "mtVHIqQxYnCbmRXQfdiwFHWrupOm");
		NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4>.NativeClassPtr, "jMDGZxfWzbbwPmyIAsEhxPGQnPECA");
		NativeFieldInfoPtr_W = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4>.NativeClassPtr, "lagfWOchCmiUIJXANihdoDRZYFoL");
		// These two handles are the ones the Zero and One getters pass to
		// il2cpp_field_static_get_value.
		NativeFieldInfoPtr_Zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4>.NativeClassPtr, "GNwwcMmHQUKVnRFOqaawoEuoAJiu");
		NativeFieldInfoPtr_One = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4>.NativeClassPtr, "AXadHziCjvPSJAfrULZvjQxltYZOA");
		// Method handles are looked up by token. The tokens here run one apart, from 100665670
		// through 100665719, which gives 50 consecutive values for the 50 handles. Each token
		// fixes which native method a handle reaches, so assigning a token to the wrong field
		// would silently point that handle at a different method.
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665670);
		NativeMethodInfoPtr_get_Speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665671);
		NativeMethodInfoPtr_set_Speed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665672);
		NativeMethodInfoPtr_get_Delay_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665673);
		NativeMethodInfoPtr_set_Delay_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665674);
		NativeMethodInfoPtr_get_Threshold_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665675);
		NativeMethodInfoPtr_set_Threshold_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665676);
		NativeMethodInfoPtr_get_Strength_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665677);
		NativeMethodInfoPtr_set_Strength_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665678);
		NativeMethodInfoPtr_get_Tolerance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665679);
		NativeMethodInfoPtr_set_Tolerance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665680);
		NativeMethodInfoPtr_get_Weight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665681);
		NativeMethodInfoPtr_set_Weight_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665682);
		NativeMethodInfoPtr_get_Gain_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665683);
		NativeMethodInfoPtr_set_Gain_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665684);
		NativeMethodInfoPtr_get_Bias_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665685);
		NativeMethodInfoPtr_set_Bias_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665686);
		NativeMethodInfoPtr_get_Min_Public_get_FloatPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665687);
		NativeMethodInfoPtr_set_Min_Public_set_Void_FloatPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665688);
		// Only a getter token is resolved for Max, matching the handles declared above.
		NativeMethodInfoPtr_get_Max_Public_get_FloatPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665689);
		NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665690);
		NativeMethodInfoPtr_get_Alignment_Public_get_FloatPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665691);
		NativeMethodInfoPtr_set_Alignment_Public_set_Void_FloatPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665692);
		NativeMethodInfoPtr_get_Center_Public_get_FloatPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665693);
		NativeMethodInfoPtr_get_Size_Public_get_FloatPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665694);
		NativeMethodInfoPtr_get_Origin_Public_get_FloatPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665695);
		NativeMethodInfoPtr_get_Extents_Public_get_FloatPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665696);
		NativeMethodInfoPtr_Assign_Public_Void_Area_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665697);
		NativeMethodInfoPtr_Include_Public_Void_FloatPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665698);
		NativeMethodInfoPtr_Include_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665699);
		NativeMethodInfoPtr_Grow_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665700);
		// The Clamp overloads take tokens 100665701 and 100665703. The Intersects handle's token,
		// 100665702, sits between them.
		NativeMethodInfoPtr_Clamp_Public_Void_byref_FloatPair_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665701);
		NativeMethodInfoPtr_Intersects_Public_Boolean_Region_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665702);
		NativeMethodInfoPtr_Clamp_Public_Void_byref_Vector4_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665703);
		NativeMethodInfoPtr_Contains_Public_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665704);
		NativeMethodInfoPtr_Contains_Public_Boolean_FloatPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665705);
		NativeMethodInfoPtr_Contains_Public_Boolean_Area_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665706);
		// The four Contains overloads use the consecutive tokens 100665704 to 100665707, in the
		// same order as their declarations.
		NativeMethodInfoPtr_Contains_Public_Boolean_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665707);
		NativeMethodInfoPtr_Intersect_Public_Void_byref_Vector4_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665708);
		// The two Combine forms and the two Overlap forms take tokens 100665709 to 100665712, with
		// the value-returning form of each before its by-reference form.
		NativeMethodInfoPtr_Combine_Public_Static_Vector4_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665709);
		NativeMethodInfoPtr_Combine_Public_Static_Void_byref_Vector4_byref_Vector4_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665710);
		NativeMethodInfoPtr_Overlap_Public_Static_Vector4_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665711);
		NativeMethodInfoPtr_Overlap_Public_Static_Void_byref_Vector4_byref_Vector4_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665712);
		// The two Equals overloads resolve to different tokens, so each handle reaches its own
		// native method.
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665713);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665714);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665715);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665716);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665717);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665718);
		// This is the final lookup. The implicit conversion handle to Region completes the 50
		// method assignments.
		NativeMethodInfoPtr_op_Implicit_Public_Static_Region_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4>.NativeClassPtr, 100665719);
	}
}
