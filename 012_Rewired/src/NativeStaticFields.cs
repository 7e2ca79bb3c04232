/*
 * Binds a managed wrapper type to one native IL2CPP class and caches native handles for that
 * class's fields and for one of its methods. The static constructor, which the runtime runs once
 * before the type is first used, first resolves the native class by assembly name and class name
 * and stores it in Il2CppClassPointerStore for this type. It then asks the IL2CPP runtime to
 * initialize that native class. After that it resolves 402 field handles by native field name and
 * one method handle by metadata token, each into a static readonly IntPtr. Every lookup reads the
 * class pointer stored in the first step, so that step has to stay first; after construction the
 * handles are fixed and any code can read them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class NativeStaticFields : Il2CppSystem.Object
{
	/// <summary>
	/// First of 74 FieldValue entries declared in this run. The other 22 (FieldValue75 to
	/// FieldValue96) come after all the integer-named groups, so the number in a name does not show
	/// where the field sits in the class. Each static readonly IntPtr here holds a pointer to a
	/// native FieldInfo, the handle that IL2CPP field functions take, and not the field's value
	/// itself. Because the fields are readonly statics, the static constructor below is the only
	/// place that can assign them.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr_FieldValue01;

	/// <summary>
	/// Each entry is paired with exactly one native field name, and only through its own assignment
	/// line in the static constructor. The C# name plays no part in the lookup, so renaming this
	/// member changes no runtime behaviour. Editing the quoted string on its assignment line
	/// changes which native field the handle refers to.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr_FieldValue02;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue03;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue04;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue05;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue06;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue07;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue08;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue09;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue10;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue11;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue12;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue13;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue14;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue15;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue16;

	/// <summary>
	/// The handles in this run are plain pointer values with no type information attached. Nothing
	/// in this class reads or writes through them, so the code that uses a handle has to know the
	/// native field's type and whether the field is static or per instance.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr_FieldValue17;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue18;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue19;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue20;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue21;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue22;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue23;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue24;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue25;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue26;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue27;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue28;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue29;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue30;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue31;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue32;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue33;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue34;

	/// <summary>
	/// Midpoint of the first FieldValue run; the run ends with FieldValue74. Counting 8 through 154
	/// in steps of two gives (154 - 8) / 2 + 1 = 74 declarations. This matches the 74 FieldValue
	/// assignments made at the start of the static constructor.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr_FieldValue35;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue36;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue37;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue38;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue39;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue40;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue41;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue42;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue43;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue44;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue45;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue46;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue47;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue48;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue49;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue50;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue51;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue52;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue53;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue54;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue55;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue56;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue57;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue58;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue59;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue60;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue61;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue62;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue63;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue64;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue65;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue66;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue67;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue68;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue69;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue70;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue71;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue72;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue73;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue74;

	/// <summary>
	/// Start of 76 StaticUIntValue entries, running through StaticUIntValue76. The prefix is only a
	/// C# label. Every entry here is resolved by the same name-based lookup call as the FieldValue
	/// run, and no line checks the native field's type or storage kind. A handle in this group is
	/// therefore the same kind of value as one in any other group.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue01;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue02;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue03;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue04;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue05;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue06;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue07;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue08;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue09;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue10;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue11;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue12;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue13;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue14;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue15;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue16;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue17;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue18;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue19;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue20;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue21;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue22;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue23;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue24;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue25;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue26;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue27;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue28;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue29;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue30;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue31;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue32;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue33;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue34;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue35;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue36;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue37;

	/// <summary>
	/// Entries in this run are independent: no handle is derived from another, and none is read
	/// during construction. Removing one declaration only requires removing its matching assignment
	/// line, and no other entry is affected.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue38;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue39;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue40;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue41;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue42;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue43;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue44;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue45;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue46;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue47;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue48;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue49;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue50;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue51;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue52;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue53;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue54;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue55;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue56;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue57;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue58;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue59;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue60;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue61;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue62;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue63;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue64;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue65;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue66;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue67;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue68;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue69;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue70;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue71;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue72;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue73;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue74;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue75;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUIntValue76;

	/// <summary>
	/// Start of 76 NativeStaticValue entries, the same count as the StaticUIntValue run before it.
	/// The declaration order of the groups matches the order of their assignment blocks in the
	/// static constructor. That is the only link between a C# name and a native name, so a
	/// maintainer matching the two can walk both lists in step.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue01;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue02;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue03;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue04;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue05;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue06;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue07;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue08;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue09;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue10;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue11;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue12;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue13;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue14;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue15;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue16;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue17;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue18;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue19;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue20;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue21;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue22;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue23;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue24;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue25;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue26;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue27;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue28;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue29;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue30;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue31;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue32;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue33;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue34;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue35;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue36;

	/// <summary>
	/// Any code that obtains one of these handles can see it only after the static constructor has
	/// finished. By then every assignment in the constructor has run, so a reader never sees a
	/// handle from this run still holding the default IntPtr.Zero, unless the lookup itself
	/// returned zero.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue37;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue38;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue39;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue40;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue41;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue42;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue43;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue44;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue45;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue46;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue47;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue48;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue49;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue50;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue51;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue52;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue53;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue54;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue55;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue56;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue57;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue58;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue59;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue60;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue61;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue62;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue63;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue64;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue65;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue66;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue67;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue68;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue69;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue70;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue71;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue72;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue73;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue74;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue75;

	public static readonly IntPtr NativeFieldInfoPtr_NativeStaticValue76;

	/// <summary>
	/// Start of 49 StaticUnsignedValue entries, ending at StaticUnsignedValue49. Like every group,
	/// it is filled by one call per field that takes the class pointer and a name string. The call
	/// order inside the constructor does not affect any result, because each lookup reads only the
	/// already stored class pointer.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue01;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue02;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue03;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue04;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue05;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue06;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue07;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue08;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue09;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue10;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue11;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue12;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue13;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue14;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue15;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue16;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue17;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue18;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue19;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue20;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue21;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue22;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue23;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue24;

	/// <summary>
	/// If a declaration in this run were added without a matching assignment line, C# would leave
	/// it at the default IntPtr.Zero. Nothing would signal the gap, so each new declaration needs
	/// its own lookup line in the static constructor.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue25;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue26;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue27;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue28;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue29;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue30;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue31;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue32;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue33;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue34;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue35;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue36;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue37;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue38;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue39;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue40;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue41;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue42;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue43;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue44;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue45;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue46;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue47;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue48;

	public static readonly IntPtr NativeFieldInfoPtr_StaticUnsignedValue49;

	/// <summary>
	/// Start of 28 StaticIntValue entries, ending at StaticIntValue28. This is the smallest of the
	/// uniformly numbered runs. Its 28 assignment lines in the constructor sit directly between the
	/// StaticUnsignedValue and IntValue blocks, in the same position as here.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr_StaticIntValue01;

	public static readonly IntPtr NativeFieldInfoPtr_StaticIntValue02;

	public static readonly IntPtr NativeFieldInfoPtr_StaticIntValue03;

	public static readonly IntPtr NativeFieldInfoPtr_StaticIntValue04;

	public static readonly IntPtr NativeFieldInfoPtr_StaticIntValue05;

	public static readonly IntPtr NativeFieldInfoPtr_StaticIntValue06;

	public static readonly IntPtr NativeFieldInfoPtr_StaticIntValue07;

	public static readonly IntPtr NativeFieldInfoPtr_StaticIntValue08;

	public static readonly IntPtr NativeFieldInfoPtr_StaticIntValue09;

	public static readonly IntPtr NativeFieldInfoPtr_StaticIntValue10;

	public static readonly IntPtr NativeFieldInfoPtr_StaticIntValue11;

	public static readonly IntPtr NativeFieldInfoPtr_StaticIntValue12;

	public static readonly IntPtr NativeFieldInfoPtr_StaticIntValue13;

	public static readonly IntPtr NativeFieldInfoPtr_StaticIntValue14;

	public static readonly IntPtr NativeFieldInfoPtr_StaticIntValue15;

	public static readonly IntPtr NativeFieldInfoPtr_StaticIntValue16;

	public static readonly IntPtr NativeFieldInfoPtr_StaticIntValue17;

	public static readonly IntPtr NativeFieldInfoPtr_StaticIntValue18;

	public static readonly IntPtr NativeFieldInfoPtr_StaticIntValue19;

	public static readonly IntPtr NativeFieldInfoPtr_StaticIntValue20;

	public static readonly IntPtr NativeFieldInfoPtr_StaticIntValue21;

	public static readonly IntPtr NativeFieldInfoPtr_StaticIntValue22;

	public static readonly IntPtr NativeFieldInfoPtr_StaticIntValue23;

	public static readonly IntPtr NativeFieldInfoPtr_StaticIntValue24;

	public static readonly IntPtr NativeFieldInfoPtr_StaticIntValue25;

	public static readonly IntPtr NativeFieldInfoPtr_StaticIntValue26;

	public static readonly IntPtr NativeFieldInfoPtr_StaticIntValue27;

	public static readonly IntPtr NativeFieldInfoPtr_StaticIntValue28;

	/// <summary>
	/// Start of the IntValue entries. This unbroken run covers IntValue01 to IntValue58. The
	/// numbering then continues in two later pieces, IntValue59 to IntValue62 and then IntValue63,
	/// with UintValue entries in between. There are 63 IntValue handles in all: 58 + 4 + 1.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr_IntValue01;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue02;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue03;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue04;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue05;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue06;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue07;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue08;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue09;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue10;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue11;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue12;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue13;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue14;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue15;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue16;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue17;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue18;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue19;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue20;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue21;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue22;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue23;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue24;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue25;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue26;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue27;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue28;

	/// <summary>
	/// The suffix numbers in this run only count entries. They carry no index or offset into the
	/// native class, and nothing in this class turns them into one. The native field each handle
	/// refers to is chosen only by the string passed on its assignment line.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr_IntValue29;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue30;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue31;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue32;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue33;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue34;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue35;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue36;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue37;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue38;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue39;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue40;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue41;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue42;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue43;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue44;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue45;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue46;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue47;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue48;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue49;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue50;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue51;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue52;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue53;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue54;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue55;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue56;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue57;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue58;

	/// <summary>
	/// First 11 of 14 UintValue entries. The remaining three, UintValue12 to UintValue14, come
	/// after IntValue59 to IntValue62. This interleaving is repeated exactly in the assignment
	/// block, which keeps each declaration next to its lookup line when the two lists are compared.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr_UintValue01;

	public static readonly IntPtr NativeFieldInfoPtr_UintValue02;

	public static readonly IntPtr NativeFieldInfoPtr_UintValue03;

	public static readonly IntPtr NativeFieldInfoPtr_UintValue04;

	public static readonly IntPtr NativeFieldInfoPtr_UintValue05;

	public static readonly IntPtr NativeFieldInfoPtr_UintValue06;

	public static readonly IntPtr NativeFieldInfoPtr_UintValue07;

	public static readonly IntPtr NativeFieldInfoPtr_UintValue08;

	public static readonly IntPtr NativeFieldInfoPtr_UintValue09;

	public static readonly IntPtr NativeFieldInfoPtr_UintValue10;

	public static readonly IntPtr NativeFieldInfoPtr_UintValue11;

	/// <summary>
	/// Second IntValue piece, numbers 59 to 62. It is placed after UintValue11, both here and in
	/// the constructor. Keeping the numeric suffixes continuous across the split means no IntValue
	/// number is reused, so each name still maps to one assignment line.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr_IntValue59;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue60;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue61;

	public static readonly IntPtr NativeFieldInfoPtr_IntValue62;

	/// <summary>
	/// Last three UintValue entries, bringing that prefix to 14 handles (11 + 3). As with every
	/// other field, the value stored is whatever the lookup returned; the class keeps no separate
	/// record of which handles are meant to be non-zero.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr_UintValue12;

	public static readonly IntPtr NativeFieldInfoPtr_UintValue13;

	public static readonly IntPtr NativeFieldInfoPtr_UintValue14;

	/// <summary>
	/// Final IntValue entry, the 63rd with that prefix. It is the last integer-named handle before
	/// the class returns to the FieldValue numbering.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr_IntValue63;

	/// <summary>
	/// Second FieldValue run, from FieldValue75 through FieldValue96: 22 entries continuing the
	/// first run's numbering. Together with the 74 earlier ones that makes 96 FieldValue handles.
	/// The whole class then holds 96 + 76 + 76 + 49 + 28 + 63 + 14 = 402 field handles.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr_FieldValue75;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue76;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue77;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue78;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue79;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue80;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue81;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue82;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue83;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue84;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue85;

	/// <summary>
	/// Entries in this last run are assigned at the very end of the field lookups, just before the
	/// method lookup. A failure in any earlier lookup would stop the static constructor before
	/// these lines ran. That would leave these entries at IntPtr.Zero, but the type would be
	/// unusable anyway.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr_FieldValue86;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue87;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue88;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue89;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue90;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue91;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue92;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue93;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue94;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue95;

	public static readonly IntPtr NativeFieldInfoPtr_FieldValue96;

	/// <summary>
	/// Holds a native MethodInfo pointer rather than a field handle. It is the only method handle
	/// this class resolves. It is found by metadata token instead of by name, so its name here does
	/// not take part in the lookup.
	/// </summary>
	public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Because the class declares an explicit static constructor, the runtime runs it exactly once,
	/// before the first access to any static member or the first instance is created. The runtime
	/// also makes it thread safe: concurrent first users wait for it to finish. If any statement in
	/// it throws, the runtime raises TypeInitializationException, and every later attempt to use
	/// the type fails the same way for the rest of the process.
	/// </summary>
	static NativeStaticFields()
	{
		// Resolves the native class from an assembly file name and a class name, and stores the
		// result in the generic Il2CppClassPointerStore slot for this type. That slot is keyed by
		// the type argument, so any other code that asks the store for this wrapper's class
		// pointer reads this same value. Every lookup that follows passes this stored pointer, so
		// this line must stay first.
		Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "tHgqytWCoSahKmPveEQEFdnjEuvS");
		// Runs the native class's static initialization through the IL2CPP runtime before any
		// handle is published. Code outside can reach the handles only after this constructor
		// returns. So by the time a consumer reads static data through one of them, the native
		// class has already been initialized, and this order must be kept.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr);
		// First of 402 field lookups, all of the same form. Each call passes the stored class
		// pointer and one native field name, and its result is stored as is into the matching
		// readonly handle. The name string has to match the native field name exactly, character
		// for character, because it is the only key used.
		NativeFieldInfoPtr_FieldValue01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "MeWCIxRNBzolSMhuOVmtBPGyVoKP");
		NativeFieldInfoPtr_FieldValue02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "BamTewcYumczVQmsCwHiRnIYtDQB");
		NativeFieldInfoPtr_FieldValue03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "zFQbCTNjymRZfmbrMCHjTfjARgdy");
		NativeFieldInfoPtr_FieldValue04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "lGBJPnBElXDNXHssUosBeLwcQheYb");
		NativeFieldInfoPtr_FieldValue05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "akjkUtQFymEegDBkTKOZUmRQjvnUA");
		NativeFieldInfoPtr_FieldValue06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "UJuEkzBcxADMzCurWsSFVXYCaSEIA");
		NativeFieldInfoPtr_FieldValue07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "EguoDlmFUDwsoMdzQSyDsFOQLxuH");
		NativeFieldInfoPtr_FieldValue08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "TzHFAFJtzSATiKeNIipOkIcfJwHDb");
		NativeFieldInfoPtr_FieldValue09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "KcaiLOwtXhgmSDPyUdIRqCcZJJGG");
		NativeFieldInfoPtr_FieldValue10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "dogExUJhzifLoimuwebQRVccxGOiA");
		NativeFieldInfoPtr_FieldValue11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "pZEJAlzLGQccxjCbEVkDEILnuQNY");
		NativeFieldInfoPtr_FieldValue12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "tCziPZCTyFDIfLqwuEouUtaxgxvwA");
		NativeFieldInfoPtr_FieldValue13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "GfnEMVPsYnrezjYqWhEfwjbDshuW");
		NativeFieldInfoPtr_FieldValue14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "REviUbPrcvsSCUtJDMsnPCsTVfBq");
		NativeFieldInfoPtr_FieldValue15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "zwggbNKoqJLElDyvYITsGNCinynyA");
		NativeFieldInfoPtr_FieldValue16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "LTZFYLTvyQxUGtlaTkmnDUOlMuVB");
		NativeFieldInfoPtr_FieldValue17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "QuTdxYbPhVTMVloHCekxlKaoESIV");
		NativeFieldInfoPtr_FieldValue18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "lMxyLxjweLiNbRXWcWtrhZPVKZac");
		NativeFieldInfoPtr_FieldValue19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "HResQtMLtFdAQzUKilqenqAImfbx");
		NativeFieldInfoPtr_FieldValue20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "GCcvwRAkoBbkgNBQphsEJCpsMugC");
		NativeFieldInfoPtr_FieldValue21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "UsoXbGfUQBGgGAJsSAjqCFOsnyqI");
		NativeFieldInfoPtr_FieldValue22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "LsWuvdpqYPYPoiboisffwCeVapcjA");
		NativeFieldInfoPtr_FieldValue23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "sdbVuVaLuLbWRmuDGggoqcjKEJXz");
		NativeFieldInfoPtr_FieldValue24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "qeJRiWIOjucZscWSqfXsNNOUlGOD");
		NativeFieldInfoPtr_FieldValue25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "QABcXKxENdyQBcBkxBFhqiJxOpCd");
		NativeFieldInfoPtr_FieldValue26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "DDMRZtxtCuGWeGoELAJefbsxsXSG");
		NativeFieldInfoPtr_FieldValue27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "QTRBETblkuApOqYtCVlCfhDFCUtvA");
		NativeFieldInfoPtr_FieldValue28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "JgRCzLfGcUmPBjDKAhlGqhPjXrhuD");
		NativeFieldInfoPtr_FieldValue29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "EONzOhkPMnDywxjKWkaiUAcDHTAc");
		NativeFieldInfoPtr_FieldValue30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "lLedSdBdjteqSzRuRxUPklnIEjsO");
		NativeFieldInfoPtr_FieldValue31 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "WPjIWqiLKgRCmSFXjxRaAGKcJwZM");
		NativeFieldInfoPtr_FieldValue32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "ujULZPMQIKHfgRokZLBSehcUupPO");
		// Lookups in this block depend only on the class pointer, not on each other. Reordering
		// lines therefore changes no handle value. Keeping the order identical to the declarations
		// lets each assignment be checked against its declaration by position.
		NativeFieldInfoPtr_FieldValue33 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "cgmlYInuCgGXXDdEdIzlxmRzBHmBA");
		NativeFieldInfoPtr_FieldValue34 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "dStOCHolvdLUqfGlrboBicXMrEwW");
		NativeFieldInfoPtr_FieldValue35 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "zaJZjePiINJeozbgVCQyzWHNiBNAA");
		NativeFieldInfoPtr_FieldValue36 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "LBwaaGXihHQQCFzTrYSEczQMHNq");
		NativeFieldInfoPtr_FieldValue37 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "AhqApqhZmEISAEgtawVSGcwkrwMnA");
		NativeFieldInfoPtr_FieldValue38 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "lyqtopzzQgqjqmSPIcYPuiJijAOK");
		NativeFieldInfoPtr_FieldValue39 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "DYgFZlTOwnAijVYlQOKjNBKkaNbR");
		NativeFieldInfoPtr_FieldValue40 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "blzhVukTHlQfpqHRurDwjAQeUPBL");
		NativeFieldInfoPtr_FieldValue41 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "ULvePTqFsclGCAVgAMtnsFgDTtXF");
		NativeFieldInfoPtr_FieldValue42 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "aECUfNJABCtKEARngbNMDoydpRtFA");
		NativeFieldInfoPtr_FieldValue43 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "UIBpFlQxPDWccJkBrYHwZUQxuasu");
		NativeFieldInfoPtr_FieldValue44 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "NNBUHGqKjQvLBsyxzgfQQlMwaVsn");
		NativeFieldInfoPtr_FieldValue45 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "pZtsuZheyCjVyJhisWcQhZAvkZdV");
		NativeFieldInfoPtr_FieldValue46 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "mxQcHxbeiKaHmRrKHzBmNMpoNagm");
		NativeFieldInfoPtr_FieldValue47 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "ogwezYGsLBPonwYQWIijGBLSnfnOA");
		NativeFieldInfoPtr_FieldValue48 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "akHLHhpjJXWpsqkXNZhYjeqnNOFD");
		NativeFieldInfoPtr_FieldValue49 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "CbowkbHMqsbtQuRPVpmXcLonnYtn");
		NativeFieldInfoPtr_FieldValue50 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "qFrgsgdIcgPKYZMBrMDEBOFBelmlb");
		NativeFieldInfoPtr_FieldValue51 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "BMmGsfnqyYhsyUKCFEiejQjCmecK");
		NativeFieldInfoPtr_FieldValue52 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "nmbPfwIEanQqvkWPQFZNMmnrKetG");
		NativeFieldInfoPtr_FieldValue53 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "TSdefHsxFVSvLIlwlDDDWMlrqJbW");
		NativeFieldInfoPtr_FieldValue54 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "sIEcIIIsIOrHeTGuAeDIaBukcGYEc");
		NativeFieldInfoPtr_FieldValue55 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "kCfHUgWELaFxKZganRNGzICJUjIL");
		NativeFieldInfoPtr_FieldValue56 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "CMNyEZAMfEewulMOFaISCMeuGKXU");
		NativeFieldInfoPtr_FieldValue57 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "wtfCajFbuzlRXJWIBCXeiOJpfeXV");
		NativeFieldInfoPtr_FieldValue58 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "TNfoluXSjeiepCZBIAGWgpbmrGUs");
		NativeFieldInfoPtr_FieldValue59 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "zRWWusglEgPQKXruKtfpGgnxxars");
		NativeFieldInfoPtr_FieldValue60 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "tQhwLJBZldhMUJaosZQLmZvUoRZp");
		NativeFieldInfoPtr_FieldValue61 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "hTgkMBHTjlGtgjnKqSLxTBGFoIIH");
		NativeFieldInfoPtr_FieldValue62 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "xgNetXDtgJwofxMnEoJrGqiFrRHo");
		NativeFieldInfoPtr_FieldValue63 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "hRyEIggtaQZrWEYmdbJzKWPsiZflA");
		NativeFieldInfoPtr_FieldValue64 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "NxlrRaroYAXsVMapZzuJXKGUpjWU");
		NativeFieldInfoPtr_FieldValue65 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "jQAuMZSPbtQzjNXwDmzLULmUdhZp");
		NativeFieldInfoPtr_FieldValue66 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "ZAKfRUqDwKgLbQckWHAiNKfMzvTe");
		NativeFieldInfoPtr_FieldValue67 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "tIMtoWaadxMuRIhHuglOaweXVPfVA");
		NativeFieldInfoPtr_FieldValue68 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "IvZONddrjUGDcfHNyfFXAvfIijYR");
		NativeFieldInfoPtr_FieldValue69 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "ilmjoCRujFngWWqGkJXCCjFnpyWp");
		NativeFieldInfoPtr_FieldValue70 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "zuTdmuajnMMBnFRzJPRvjqsqrelpb");
		NativeFieldInfoPtr_FieldValue71 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "AvdfukbsCtYLPlwCPkEdiMpVnPLF");
		NativeFieldInfoPtr_FieldValue72 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "kYuvvEDnWpDTBGycUkOkWGULwMqI");
		NativeFieldInfoPtr_FieldValue73 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "RHYGQVyEytDGvjFJQyAjcZGrlyHw");
		NativeFieldInfoPtr_FieldValue74 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "DVKzRyQeCKtavEPfVvWVTNlrkEuL");
		// Assignments for the 76 StaticUIntValue handles begin here and end with
		// StaticUIntValue76. This block has the same call shape as the FieldValue block above it,
		// which again shows that the prefix is not passed to, or checked by, the lookup.
		NativeFieldInfoPtr_StaticUIntValue01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "ewwFToxyaykViCDXoVjsKOzEaIBC");
		NativeFieldInfoPtr_StaticUIntValue02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "HjdYEtpchoNLLFTEqFicmTqxvUEf");
		NativeFieldInfoPtr_StaticUIntValue03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "CBDJqMhSkerQjVjImfhXbVwtPpDe");
		NativeFieldInfoPtr_StaticUIntValue04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "vpGOauNfnRwezBiLlyyKrbDoISzx");
		NativeFieldInfoPtr_StaticUIntValue05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "gNtXwWYqOVBgLfiXRoLazSvfIJqe");
		NativeFieldInfoPtr_StaticUIntValue06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "uefccPArPZitmfUdAAOgzomlBOxWB");
		NativeFieldInfoPtr_StaticUIntValue07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "sblsMhRtlTwFxulzxtTipnXZfgNg");
		NativeFieldInfoPtr_StaticUIntValue08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "muNivaYHwJLdHOLXrxfMURMwCqAX");
		NativeFieldInfoPtr_StaticUIntValue09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "jnhJMqNuNluazhKJCjzjBirSXIYdA");
		NativeFieldInfoPtr_StaticUIntValue10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "zuaPLFfVIPpisPzXkToHJaszfHVL");
		NativeFieldInfoPtr_StaticUIntValue11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "ksDujxNZiBkgEWmfRWZHmBKLeEBB");
		NativeFieldInfoPtr_StaticUIntValue12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "IPZjkFAJZBybyojrSwSpreIrhHHbA");
		NativeFieldInfoPtr_StaticUIntValue13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "RxFVfSHHvtFlcdNKniMzCajpFLngb");
		NativeFieldInfoPtr_StaticUIntValue14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "cQNGItfVeIzVKLTojQbDoaDLmnZN");
		NativeFieldInfoPtr_StaticUIntValue15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "hedyqGBncclvhvjeeUyslZhkjJbX");
		NativeFieldInfoPtr_StaticUIntValue16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "aPhYyTuLoTuWCJlBCLSWCnzhWmiE");
		NativeFieldInfoPtr_StaticUIntValue17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "fgxrhAmusnBwqQdBOehISLtbfVOJ");
		NativeFieldInfoPtr_StaticUIntValue18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "BOhGgJyrGZyZKJfphEjRdTuyrWOT");
		NativeFieldInfoPtr_StaticUIntValue19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "vtuEAmClUqngLeKncFxmiAkRmSAeA");
		NativeFieldInfoPtr_StaticUIntValue20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "fDcmijSoDQYAYBZRGxagJqCEIBey");
		NativeFieldInfoPtr_StaticUIntValue21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "MOpzsImgugpRUZpnkdyIMCbTCZLu");
		NativeFieldInfoPtr_StaticUIntValue22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "RSbXDDILsuGpDqYnxhuFEXRhJlbe");
		NativeFieldInfoPtr_StaticUIntValue23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "yIOQDlHElrLyGTWwrrFbbZoBSqgQ");
		NativeFieldInfoPtr_StaticUIntValue24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "QlhyZuyHQBLXNsdbPrdVQadeybGf");
		NativeFieldInfoPtr_StaticUIntValue25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "eVWPAttxiaVKbmPJXhtbAmByuHlLA");
		NativeFieldInfoPtr_StaticUIntValue26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "tPprHbpMGlaaRhNpzZXRSdiXrmUlA");
		NativeFieldInfoPtr_StaticUIntValue27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "xNpzFUjCJoQnszjetEqsQuIxjwgG");
		NativeFieldInfoPtr_StaticUIntValue28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "OqKDmJvqkazhQyRslqiZjvNYwCwI");
		NativeFieldInfoPtr_StaticUIntValue29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "egKOlbQnyWOnScnVseYCLnEtmLuc");
		NativeFieldInfoPtr_StaticUIntValue30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "xtiqCueBvsLIkVCjcDzhMxFbLoxq");
		NativeFieldInfoPtr_StaticUIntValue31 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "UgpceQXAMHPTgUuJeAINMAVTGaTM");
		NativeFieldInfoPtr_StaticUIntValue32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "BZqYtocljMflHIzbNVcMTCVvmWqh");
		NativeFieldInfoPtr_StaticUIntValue33 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "NIliEZSEDZhSazZlEKgrrWXdRYPt");
		NativeFieldInfoPtr_StaticUIntValue34 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "vGJiNPKYhsvBFPhzEFEcejnfzaiE");
		NativeFieldInfoPtr_StaticUIntValue35 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "yKTABYFsNVOeGHamHWRFvfPLcGQuB");
		NativeFieldInfoPtr_StaticUIntValue36 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "IQLzAvIUOGeNvzzRLKUBzzseBxdU");
		NativeFieldInfoPtr_StaticUIntValue37 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "xaKyiAuklxSbIgAJYTdmJqOVpcLS");
		NativeFieldInfoPtr_StaticUIntValue38 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "fBiGgVKfGEEPEpHiOmEpKtOMFtdz");
		// Each assignment writes its readonly field once. A readonly static can be assigned more
		// than once inside its own static constructor. So a copy-pasted duplicate line targeting
		// the same field would compile, and the later value would silently win.
		NativeFieldInfoPtr_StaticUIntValue39 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "syPiPvKHAQAiQOxIQCtNFEnXJqIP");
		NativeFieldInfoPtr_StaticUIntValue40 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "vSvxEZDLBSNMnfzqhtsijGOUNksc");
		NativeFieldInfoPtr_StaticUIntValue41 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "aEMQjqQDdQoiMEKdYVNrRzzGRmBe");
		NativeFieldInfoPtr_StaticUIntValue42 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "qcUptvJLjAKSHANysXrcpvPbTmUc");
		NativeFieldInfoPtr_StaticUIntValue43 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "ocTRkjnaNRAkuaDywFuqBSvCKQvfc");
		NativeFieldInfoPtr_StaticUIntValue44 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "DwIIqLhobqrTIVEodmlAOvyfMFcM");
		NativeFieldInfoPtr_StaticUIntValue45 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "LVECYXCayzuxTKITBZOwjkVTlmds");
		NativeFieldInfoPtr_StaticUIntValue46 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "ctHoSITAYEtlmwLzTGFWjiXeINNjb");
		NativeFieldInfoPtr_StaticUIntValue47 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "ztHHympmoVjjLTdxJPQFzBbmNsvs");
		NativeFieldInfoPtr_StaticUIntValue48 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "ySKfiQjPrIPjDCoZSWYtJFseTwiA");
		NativeFieldInfoPtr_StaticUIntValue49 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "ptZRLchXyQlfhJvGGKbDGlFQafTo");
		NativeFieldInfoPtr_StaticUIntValue50 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "ckWFYAdwFbDcIrapudaeMrzaAVgh");
		NativeFieldInfoPtr_StaticUIntValue51 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "PLijTBBdUErnaJLYroywsjrkRhFv");
		NativeFieldInfoPtr_StaticUIntValue52 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "ZRfXHlshCtsUDgjTGBAEIhLXiLEe");
		NativeFieldInfoPtr_StaticUIntValue53 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "uzyVcVctJysqcPsUxHktnGiXEwIA");
		NativeFieldInfoPtr_StaticUIntValue54 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "GotZXpIqSYkgXeZGNTBHUVdWEuIy");
		NativeFieldInfoPtr_StaticUIntValue55 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "ZbajjpAMwBYiVxKZmHiGrbQKIrdf");
		NativeFieldInfoPtr_StaticUIntValue56 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "HjsmNUsuHsTCiTgbFrDsmphzwufO");
		NativeFieldInfoPtr_StaticUIntValue57 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "hTDaWQcLmQHqwNJWGdJSGgzRoWhvA");
		NativeFieldInfoPtr_StaticUIntValue58 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "oCaXZHbgRjbhClTJeeCzkFbPUaQpA");
		NativeFieldInfoPtr_StaticUIntValue59 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "ZBSCQdGpWXugNIDzRIqcvzDJCCUIA");
		NativeFieldInfoPtr_StaticUIntValue60 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "xAyoaeyUVdfFIoTsPouqwwMuSLwB");
		NativeFieldInfoPtr_StaticUIntValue61 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "TOBCSIhOuhVTIXcSovCkujKkAPOs");
		NativeFieldInfoPtr_StaticUIntValue62 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "EOfBqqAnRFPdXufffdLeDfSgQwnrB");
		NativeFieldInfoPtr_StaticUIntValue63 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "MQtRveIWEGkwFEOyjAmSUdVMTVGg");
		NativeFieldInfoPtr_StaticUIntValue64 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "AzIyoeRQYwbshrWTSaeiVrUWmAMq");
		NativeFieldInfoPtr_StaticUIntValue65 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "FKRykNmRqXFpCEHiOWvWnMkjKWmq");
		NativeFieldInfoPtr_StaticUIntValue66 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "EDcNDOAYtsATybDHivoUrnEyIJkFA");
		NativeFieldInfoPtr_StaticUIntValue67 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "DKBDvskipfbfiymFvpRrsarSclpg");
		NativeFieldInfoPtr_StaticUIntValue68 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "hqZGPkZotgGhklDhNivSelEFqnbE");
		NativeFieldInfoPtr_StaticUIntValue69 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "iWrlbHRucgKVCfuPiFyOYAKdCSsv");
		NativeFieldInfoPtr_StaticUIntValue70 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "jyIbmfbQTCeRZFZdsibmjniezCaeB");
		NativeFieldInfoPtr_StaticUIntValue71 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "CokrIiRMjclLEnCVEkGlHZgKgvjX");
		NativeFieldInfoPtr_StaticUIntValue72 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "PfWsdmJOXunOYlUbAHtyzqAUyoFf");
		NativeFieldInfoPtr_StaticUIntValue73 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "HEydiohncvneolmdTaPWmnneNBVjA");
		NativeFieldInfoPtr_StaticUIntValue74 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "NihqhWJPSbNriGmoXjDznckMjjBY");
		NativeFieldInfoPtr_StaticUIntValue75 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "hgNqgfpxncLbOLMjYJoQiQjNGDnA");
		NativeFieldInfoPtr_StaticUIntValue76 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "DJDRqYKMNPUrTSMTpZLvUYFOWrvD");
		// Assignments for the 76 NativeStaticValue handles start here. As with every block, the
		// quoted text is handed to the IL2CPP runtime unchanged, and the resulting pointer belongs
		// to that runtime. This class only copies the pointer value and never frees or alters what
		// it points to.
		NativeFieldInfoPtr_NativeStaticValue01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "ujgEqmAqwqerKlyEfdTrWCTkSZtV");
		NativeFieldInfoPtr_NativeStaticValue02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "VsvjoQCBwvAENgjtAkvrlmScrmPQ");
		NativeFieldInfoPtr_NativeStaticValue03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "dLbfinjVpqpPwdCEGZTWlMzkNxBfb");
		NativeFieldInfoPtr_NativeStaticValue04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "bvjUMaGkHovpCwbMzdkcZSwfRZqt");
		NativeFieldInfoPtr_NativeStaticValue05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "pxqJRkQFICHnEUMglmxkjqxfskVI");
		NativeFieldInfoPtr_NativeStaticValue06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "lOeAcijQVCxpVsfhRiYZacRyUfNxA");
		NativeFieldInfoPtr_NativeStaticValue07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "IeOhJteWBFTVWqTitKNTrjfFgWmr");
		NativeFieldInfoPtr_NativeStaticValue08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "TECVeSKCOptzmPpysfduqcdRTjLo");
		NativeFieldInfoPtr_NativeStaticValue09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "FNmmZZpcmlTXTQlBfGBrUHedYTme");
		NativeFieldInfoPtr_NativeStaticValue10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "JmCIuLMOkQOSNQAVQBFedgOHBLUB");
		NativeFieldInfoPtr_NativeStaticValue11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "bTSuIuuuTtquPmlChYbEjOThzxOe");
		NativeFieldInfoPtr_NativeStaticValue12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "fTvgYiOXvyqrDJXgarUudLFjvnRs");
		NativeFieldInfoPtr_NativeStaticValue13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "LBzFbtduwBToLBdIfAqBfBEwXLaD");
		NativeFieldInfoPtr_NativeStaticValue14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "VtYkwwxynZYqDfCOQDAozKcOCTOh");
		NativeFieldInfoPtr_NativeStaticValue15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "NFWCozaFXquFVwrxSweXBnZVSDBA");
		NativeFieldInfoPtr_NativeStaticValue16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "GackuRlqzcJCCsFCRdQZqSvCiuBO");
		NativeFieldInfoPtr_NativeStaticValue17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "OvEBxuhHYGDexTBMvMuMnEMiQrrBA");
		NativeFieldInfoPtr_NativeStaticValue18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "CIhesZbwabPSSxNwDJmyySJypWRQ");
		NativeFieldInfoPtr_NativeStaticValue19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "xxBYlWybePFZnFwMcJvoGRcWcguEA");
		NativeFieldInfoPtr_NativeStaticValue20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "bRjxshIkfPEBAZghVwcuaJQWvixI");
		NativeFieldInfoPtr_NativeStaticValue21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "UjgiOFcxxeZnluNmOOLqHOeJndxD");
		NativeFieldInfoPtr_NativeStaticValue22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "vMdGpKGKuTaSuEgUdiofggScZqwtA");
		NativeFieldInfoPtr_NativeStaticValue23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "ZiYQIoySmptIiMQSfJfrJEQuSMMi");
		NativeFieldInfoPtr_NativeStaticValue24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "KyWReYkEnbEcGEtcIWDXdsuYImcKA");
		NativeFieldInfoPtr_NativeStaticValue25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "rdZPhxGFBNcyKJyUpTfbcNqrumAF");
		NativeFieldInfoPtr_NativeStaticValue26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "kBqWOQaXAjlyfGefNqdPGBJukxau");
		NativeFieldInfoPtr_NativeStaticValue27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "BJqArMdhoJXjKaphZEEHJeQxFbJv");
		NativeFieldInfoPtr_NativeStaticValue28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "BSGJcoHKwChYcqfPGjcOMoQegewBA");
		NativeFieldInfoPtr_NativeStaticValue29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "rnVqcyIaXCifbljvQbMbKxnitBchA");
		NativeFieldInfoPtr_NativeStaticValue30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "IixEnjezKIpdbNDIRmODVvubEIKT");
		NativeFieldInfoPtr_NativeStaticValue31 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "BhUelMDqOivUwmUMLPESuyPDaEWB");
		NativeFieldInfoPtr_NativeStaticValue32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "VMhFHJImqWJpBnoBVPYQZJQaJjlAA");
		NativeFieldInfoPtr_NativeStaticValue33 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "TZGkhaJGzxFIGFdXSBFpqqIbbACD");
		NativeFieldInfoPtr_NativeStaticValue34 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "spfJTByCWNBSIBlpPbLmtkmNjcxAb");
		NativeFieldInfoPtr_NativeStaticValue35 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "CFfZtbqFQRdiWlhgomOovqpncDWr");
		NativeFieldInfoPtr_NativeStaticValue36 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "kYCkrwVyaZMqOcsQTcBQPRRgBSTw");
		NativeFieldInfoPtr_NativeStaticValue37 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "SPZNrrPZbzBFkaPIuTiCQKrFamn");
		NativeFieldInfoPtr_NativeStaticValue38 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "GfdorIRaDFKrNQypOjdmsFhBEJEjA");
		NativeFieldInfoPtr_NativeStaticValue39 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "dCXFwvGcXmFHJIBqjZnmfEJKXdSJ");
		NativeFieldInfoPtr_NativeStaticValue40 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "kTQaFiFWsDoyEDFtTfHAgsCYoUmc");
		NativeFieldInfoPtr_NativeStaticValue41 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "COMVpezgecZSvzkySpZsmAiHGUbi");
		NativeFieldInfoPtr_NativeStaticValue42 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "WliMuIKNJkrmnkqCcgsGfBnkzvLn");
		// The pointers stored in this block stay fixed once the constructor ends. The fields are
		// readonly, and no other member in the class writes them. Repeated reads from any thread
		// return the same value.
		NativeFieldInfoPtr_NativeStaticValue43 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "OSNJDTSDoxZPGZaOkfBOSxXWdqEKA");
		NativeFieldInfoPtr_NativeStaticValue44 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "cKtDTWfxWaJIEfOwrOffmrNBMgLEb");
		NativeFieldInfoPtr_NativeStaticValue45 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "mFypSPzBZYlWHSwlUXprCbLUcTJM");
		NativeFieldInfoPtr_NativeStaticValue46 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "OTsABanKHIRUqBcfHNUYtFIxsiZs");
		NativeFieldInfoPtr_NativeStaticValue47 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "sFZidsIgoMQlqCjXTnAkmEJdgNrD");
		NativeFieldInfoPtr_NativeStaticValue48 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "oFlAECFRwHJadbwzhUReEyVzHqSCB");
		NativeFieldInfoPtr_NativeStaticValue49 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "fTGYmeHObyhHTyoMnnHTCmNqIQjo");
		NativeFieldInfoPtr_NativeStaticValue50 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "TZDaXlYJeMdgQfWPwqKZMJLPnjywA");
		NativeFieldInfoPtr_NativeStaticValue51 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "ITgKaIXCBafbUuoSqsLnzztmmeSr");
		NativeFieldInfoPtr_NativeStaticValue52 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "lroHltPjmgxQNbspGrTYaOjTWETF");
		NativeFieldInfoPtr_NativeStaticValue53 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "WVdTWJFbDXgyJvMCOdfaASDCvYhw");
		NativeFieldInfoPtr_NativeStaticValue54 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "VbfgFjicuUsiIVKmbbjDACbFCbZaB");
		NativeFieldInfoPtr_NativeStaticValue55 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "ktHLmgWrDfcYMPESDbPMEvFOAITV");
		NativeFieldInfoPtr_NativeStaticValue56 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "GbQDgACGtWKsCAmbNCbbHcvUHfEK");
		NativeFieldInfoPtr_NativeStaticValue57 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "GOvOUaIZFBZmUEnuUFEsCfWFXZQE");
		NativeFieldInfoPtr_NativeStaticValue58 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "ZNmruzBiDktLWKtXjECSPcnGqppk");
		NativeFieldInfoPtr_NativeStaticValue59 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "zxqFTTdgLrGXhmHQHhmXwasAmLUg");
		NativeFieldInfoPtr_NativeStaticValue60 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "FpDFLSDHSdgcHtUFrrgnPJgldPyy");
		NativeFieldInfoPtr_NativeStaticValue61 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "nhYGbjXtVTwTAbbjDIVcJLZtkUHJ");
		NativeFieldInfoPtr_NativeStaticValue62 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "QoFfSZxavhaHgEmWbYtAQsFGdXoBA");
		NativeFieldInfoPtr_NativeStaticValue63 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "SHPwRSEnjcqtKFfLYReMwtNbmzMF");
		NativeFieldInfoPtr_NativeStaticValue64 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "toFcttyfAEVTHXpvxLkkeYROWTKX");
		NativeFieldInfoPtr_NativeStaticValue65 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "EyVhLoyMoEPOoCWeGzLnnJJIGXuE");
		NativeFieldInfoPtr_NativeStaticValue66 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "teoptGeUXEhjdIwaUhFpkUWJmnwi");
		NativeFieldInfoPtr_NativeStaticValue67 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "HxkVGlomuvtYCdRdkTZtnYhmiovb");
		NativeFieldInfoPtr_NativeStaticValue68 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "oswfdLgkvlvqrjQhytKkaQfUqetDA");
		NativeFieldInfoPtr_NativeStaticValue69 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "YdqoOWmnoDBQyaJOpFYcEGJFchYp");
		NativeFieldInfoPtr_NativeStaticValue70 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "KQQsNDAnhcJFZgihqPAiuEaLNpUL");
		NativeFieldInfoPtr_NativeStaticValue71 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "McetURoSgTnHHTxEWPuSfpGpIMlHA");
		NativeFieldInfoPtr_NativeStaticValue72 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "CtPTCMjNgBIqeALzlUCUMoyjchLPA");
		NativeFieldInfoPtr_NativeStaticValue73 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "IIbFxgkiMYIqpEfgIMrdIvGCtGdaA");
		NativeFieldInfoPtr_NativeStaticValue74 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "qyYGeXCEJGpCDMtuJFNjSPkKpzLFb");
		NativeFieldInfoPtr_NativeStaticValue75 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "kDXDxahsorlTVRAtqNMEyiJRbVhAA");
		NativeFieldInfoPtr_NativeStaticValue76 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "OoqAXHRKtAkVdVHIRYlCsJrdTlmr");
		// Assignments for the 49 StaticUnsignedValue handles begin here and run through
		// StaticUnsignedValue49. They use the same class pointer as all other lookups. Had the
		// native class failed to resolve on the first line, every lookup in this and every other
		// block would receive that same unresolved pointer.
		NativeFieldInfoPtr_StaticUnsignedValue01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "sirjnCCJXeCJNsespDDNjNdoWZtV");
		NativeFieldInfoPtr_StaticUnsignedValue02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "uZezFQJmkByHUPfStdENAIgaQuYeA");
		NativeFieldInfoPtr_StaticUnsignedValue03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "bBrkHSnqJQqIPKkZfybbYKOLSAKB");
		NativeFieldInfoPtr_StaticUnsignedValue04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "aHSFJissIDSVwSyAwbgAJcNrCmtf");
		NativeFieldInfoPtr_StaticUnsignedValue05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "ZxOCAciLcZkUshvGFAJmXGdPwznP");
		NativeFieldInfoPtr_StaticUnsignedValue06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "VWagcKmicAiMuCGdhELzZSVDMsPg");
		NativeFieldInfoPtr_StaticUnsignedValue07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "gCrLIVARLkLHBvcuDSLUtWCMrGnL");
		NativeFieldInfoPtr_StaticUnsignedValue08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "LhkRGKcfTWRyrZCSbJMsTEmifKahA");
		NativeFieldInfoPtr_StaticUnsignedValue09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "BnmGeXNcHwmINRYWgSJagTjNFpGT");
		NativeFieldInfoPtr_StaticUnsignedValue10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "JAUBdsXOSBybmcHYzKCIbMrdCDon");
		NativeFieldInfoPtr_StaticUnsignedValue11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "HeWSvoXUEaPxEiYvnlBCGuWQFuEd");
		NativeFieldInfoPtr_StaticUnsignedValue12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "YeZerWEdbTQTxjqOxsMqvhMstcad");
		NativeFieldInfoPtr_StaticUnsignedValue13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "RjnzKDdtrdWEFRdUGWAzySkFgRIC");
		NativeFieldInfoPtr_StaticUnsignedValue14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "otajpaoiiLvzdlnNjlSKRqiElaVA");
		NativeFieldInfoPtr_StaticUnsignedValue15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "SkwVIskorqDHVYVtmfXPhknfbMUO");
		NativeFieldInfoPtr_StaticUnsignedValue16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "XHMvrIugnnUzmHcNxIEhjLcZTarZ");
		NativeFieldInfoPtr_StaticUnsignedValue17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "lYmReSoJXridGfAINFhKrKUeXctT");
		NativeFieldInfoPtr_StaticUnsignedValue18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "GgavIZFcEeJMPTAxOkBjfvrgCQsj");
		NativeFieldInfoPtr_StaticUnsignedValue19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "FmoXQjetDeBRjhVygQQJmYtmxTnk");
		NativeFieldInfoPtr_StaticUnsignedValue20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "uumZVHvhzNOmqSqzyCSNkRTjOlMf");
		NativeFieldInfoPtr_StaticUnsignedValue21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "eTGBHbIDDYHIZQeOkePWphieAbcm");
		NativeFieldInfoPtr_StaticUnsignedValue22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "AsLQLqyKNqaHYhosPQzUCCqSoMCVA");
		NativeFieldInfoPtr_StaticUnsignedValue23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "AifXJtNhnFUWfqPRTzwbDIVahaAF");
		NativeFieldInfoPtr_StaticUnsignedValue24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "QvMDQCdwAPQWdMFqsRKcQciUdZYrA");
		NativeFieldInfoPtr_StaticUnsignedValue25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "uexaoHUFabfsufHnvybpFZAAMsGCA");
		NativeFieldInfoPtr_StaticUnsignedValue26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "EuzgkddyfBJldEfvzatcFVkSXaTv");
		NativeFieldInfoPtr_StaticUnsignedValue27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "JExbIjGtctDixAhPNUmHfIPgHKiub");
		NativeFieldInfoPtr_StaticUnsignedValue28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "huEUHMsiIENcBDnRgrcfgrpPJeOx");
		NativeFieldInfoPtr_StaticUnsignedValue29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "RdJdAqndKXaLaYqqScpzyiWiNvXT");
		NativeFieldInfoPtr_StaticUnsignedValue30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "tWWXsIvPkxZRcVBAPhfzTWockAVN");
		NativeFieldInfoPtr_StaticUnsignedValue31 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "AkBSPVFlfNVeasJHOkpVrVExtNpK");
		NativeFieldInfoPtr_StaticUnsignedValue32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "eNCQLFtCBEgNyJrafNuVgOQkpHtcA");
		NativeFieldInfoPtr_StaticUnsignedValue33 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "eDnxHBcpWSCxrZnPxcMHrsEDcfaC");
		NativeFieldInfoPtr_StaticUnsignedValue34 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "ETJeiqafniZqEZZVTRhBuqxhnNWw");
		NativeFieldInfoPtr_StaticUnsignedValue35 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "PywrhFuAVNZvZimBFTxZptymDVxL");
		NativeFieldInfoPtr_StaticUnsignedValue36 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "QtYatyIIoasGlSAqqujNNwWopqRJ");
		NativeFieldInfoPtr_StaticUnsignedValue37 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "uUzFYLaqasmfkTKjrsnISUFzfyZTA");
		NativeFieldInfoPtr_StaticUnsignedValue38 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "yopVAQvJWUDKLKQQZudgZahJuprP");
		NativeFieldInfoPtr_StaticUnsignedValue39 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "buvovwGrgfQyqDdnCEEUakFbazBFb");
		NativeFieldInfoPtr_StaticUnsignedValue40 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "hKmqkFcTEheIrvsOlASpiibdZRfT");
		NativeFieldInfoPtr_StaticUnsignedValue41 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "HgpBfKQKyhAKZfAWNtaSncrKViPEA");
		NativeFieldInfoPtr_StaticUnsignedValue42 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "ihaAuuEGjwcNbtMxARChFrrtOfklA");
		NativeFieldInfoPtr_StaticUnsignedValue43 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "unQkRUUJhjDSqEvcDsFhDAQWvsvI");
		NativeFieldInfoPtr_StaticUnsignedValue44 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "IXAyVnbEugVsVEPkpkZvoMGrReN");
		NativeFieldInfoPtr_StaticUnsignedValue45 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "kKcVNCiGIiVEBMNFWHpuxrpitgUB");
		NativeFieldInfoPtr_StaticUnsignedValue46 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "KAlivzYWLSykvgJruVonThLCWEwb");
		NativeFieldInfoPtr_StaticUnsignedValue47 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "luDAurrbOKPPODRvtTWOomfCiAzC");
		NativeFieldInfoPtr_StaticUnsignedValue48 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "zodIoUndVFGhFCkICKsCsHHHAfNnA");
		NativeFieldInfoPtr_StaticUnsignedValue49 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "vffMiZROejGBGjhVKqMNfUGMRbUC");
		// Assignments for the 28 StaticIntValue handles. After this block, 74 + 76 + 76 + 49 + 28
		// = 303 handles have been resolved. The 99 integer-named and trailing FieldValue handles
		// remain.
		NativeFieldInfoPtr_StaticIntValue01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "rNllwITVspQqrRqdjuBQGHDEtRfm");
		NativeFieldInfoPtr_StaticIntValue02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "hvcFmlkKoqjCPvnwbTUmZohEaVUAA");
		NativeFieldInfoPtr_StaticIntValue03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "SISpRVEOCMtjuIJgMmxQFKpxFgmp");
		NativeFieldInfoPtr_StaticIntValue04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "kEkajgQSHkhKHhEFHTPUnnkPACGgA");
		NativeFieldInfoPtr_StaticIntValue05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "KWkcZbNuNxKMTKkSPwyGddNXnuGG");
		NativeFieldInfoPtr_StaticIntValue06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "OeAGjaChIWoJZyycxJsiPgBsODyfA");
		NativeFieldInfoPtr_StaticIntValue07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "pnUumUjzCoEzavNMQqfXhJTpmqal");
		NativeFieldInfoPtr_StaticIntValue08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "BlXXrvhwRDwCdMteARppfDAqxNNB");
		NativeFieldInfoPtr_StaticIntValue09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "lcVivsTwRXYFCgrWsFNLfzuaFiSI");
		NativeFieldInfoPtr_StaticIntValue10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "CTAYhBLWrmaqWssBLUJKepJulqjc");
		NativeFieldInfoPtr_StaticIntValue11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "LJHTLTKQBzWZkAseILzxFjjSGcYt");
		NativeFieldInfoPtr_StaticIntValue12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "yaPYZtfXkWNsYBpICsHjCuxAjZIc");
		NativeFieldInfoPtr_StaticIntValue13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "gcfnpWEatlkHGeWOrmcUIIiebjiKA");
		NativeFieldInfoPtr_StaticIntValue14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "PauukIwIPhnFRvVqKgWBBZyTuOY");
		NativeFieldInfoPtr_StaticIntValue15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "ghsMhjAiUyjROMKiZfxnnvieyGNB");
		NativeFieldInfoPtr_StaticIntValue16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "pKonwTVVUIetTWmeqeTuQHyFLvHv");
		NativeFieldInfoPtr_StaticIntValue17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "prNfEDfrDTanfhFmkaJXEkZTzBBNA");
		NativeFieldInfoPtr_StaticIntValue18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "LeTXsPAhgMEaYSkdOgYVfaCDZHPX");
		NativeFieldInfoPtr_StaticIntValue19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "earOgnDHIqgDIpXBxAznFlXvskkc");
		NativeFieldInfoPtr_StaticIntValue20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "YnCMogwaJepFyWJZzIECIfyxYUBV");
		NativeFieldInfoPtr_StaticIntValue21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "vcXOPSNDwmipLgIbXbwTdQuxbyEqA");
		NativeFieldInfoPtr_StaticIntValue22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "rIrHuhCJJnURssFkneKEdWVAktKP");
		NativeFieldInfoPtr_StaticIntValue23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "YOTyiiWhouHlCjsOrCkcbLnPcamW");
		NativeFieldInfoPtr_StaticIntValue24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "UBtqHobPYAafXoGxXwFXVJRFmzzb");
		NativeFieldInfoPtr_StaticIntValue25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "mOaXYCiQasbRbpjOblIdPsOXlHAi");
		NativeFieldInfoPtr_StaticIntValue26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "eytGgZjmbtBULXIyJaOIpKrPFFBGb");
		NativeFieldInfoPtr_StaticIntValue27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "qdRzEZxlYCTOXiphgqNZbblyvWTS");
		NativeFieldInfoPtr_StaticIntValue28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "mYwMcKxbcuShjvXAvZdwEdYBGQwy");
		// First of 58 consecutive IntValue assignments, IntValue01 to IntValue58. The interleaved
		// IntValue and UintValue order that follows matches the declarations exactly. Someone
		// moving a line in one list should move its partner in the other to keep them comparable.
		NativeFieldInfoPtr_IntValue01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "mIfnzVfZvkwHOMvRNDyYufcGhDYj");
		NativeFieldInfoPtr_IntValue02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "ClCDdQIlvqwBcCPloZtgaQViTVIf");
		NativeFieldInfoPtr_IntValue03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "UUjTfLFvFvfNezsCbsodIvmBayCf");
		NativeFieldInfoPtr_IntValue04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "sedsrBsMMoIdRjtaWwemzFMQblVV");
		NativeFieldInfoPtr_IntValue05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "YdldokjEdhUahOwymhoDwoCqHfEkA");
		NativeFieldInfoPtr_IntValue06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "lbjewjhCrFiSojWkBANNPjRBwJFQA");
		NativeFieldInfoPtr_IntValue07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "CQlSZHQFqGAuPfNyIrICSwCRyJSVA");
		NativeFieldInfoPtr_IntValue08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "JAKzLBTddEFRhvwNPBXWMrFPETRN");
		NativeFieldInfoPtr_IntValue09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "DhKQkSeQsUgbRckmRYSBcTgixiahA");
		NativeFieldInfoPtr_IntValue10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "nadSOYQIMcqJgojiQeOGfJuSPxMNA");
		NativeFieldInfoPtr_IntValue11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "rJxwNfxqwhvplYrJoJuolTZrMICo");
		NativeFieldInfoPtr_IntValue12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "XHAoUhQaXCJcetjHIckjaRxwDGOrA");
		NativeFieldInfoPtr_IntValue13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "GSVrkcBAVuAnqHsPJZOBjTXbpYoV");
		NativeFieldInfoPtr_IntValue14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "PQXppGCXtqEnGeFsJmvoXIGnIPJhA");
		NativeFieldInfoPtr_IntValue15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "xmdkVJfefAwoWyMktvjesntNhBAA");
		NativeFieldInfoPtr_IntValue16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "qSWAxcgQddJXIjlexNapsIdosyxg");
		NativeFieldInfoPtr_IntValue17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "wnaOXtvNKyLbGppkhyCGQBBDhlzm");
		NativeFieldInfoPtr_IntValue18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "KWAnqCSZhudXFdEUiJHobAoDrhDJ");
		NativeFieldInfoPtr_IntValue19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "RsCmzlEuVeJVbVxgUiFTfYEmHvTw");
		NativeFieldInfoPtr_IntValue20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "wmGquVEWPhkvjExqvlzoePtIhiMq");
		NativeFieldInfoPtr_IntValue21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "vEAgHveEaVcQCVhTenrmTROExKWm");
		NativeFieldInfoPtr_IntValue22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "cYkHGujPYnluSowPwFnDaQvhfZnJ");
		NativeFieldInfoPtr_IntValue23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "hhyALpjITIRSHBNHIytYhPOiejPh");
		NativeFieldInfoPtr_IntValue24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "kOWMPIZSfuPxvjMbMnOCoyrdHWSI");
		NativeFieldInfoPtr_IntValue25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "JengbnJzQsCgbTVcORSOJlEvPujJ");
		NativeFieldInfoPtr_IntValue26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "tDiboTBIPNLcbuBftInrmqsiCoIib");
		NativeFieldInfoPtr_IntValue27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "HFrfMXkSMHqwpWgprVSAUPOlFkWE");
		NativeFieldInfoPtr_IntValue28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "zRpdxUcRawKWppdUmDrPdOltPeRgb");
		NativeFieldInfoPtr_IntValue29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "drQGYvtmWeCgqMjVQGckfQSgIQhY");
		// Midway through the IntValue block. Every line here, as elsewhere, repeats the full
		// class-pointer expression. Each call reads that value directly from the
		// Il2CppClassPointerStore slot set at the top of the constructor, not from a local copy.
		NativeFieldInfoPtr_IntValue30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "gwxBKzGYXvfPUEMVavUpGbVdEWWbA");
		NativeFieldInfoPtr_IntValue31 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "NEnAjcgKKSXqXVdTEkqcIrhaFivMA");
		NativeFieldInfoPtr_IntValue32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "KRiEgoiGtRyKegXJSKPstXczDSfsA");
		NativeFieldInfoPtr_IntValue33 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "lifPHECcEpwYHgMKXgAwYgspvxdd");
		NativeFieldInfoPtr_IntValue34 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "kyBMwlnLiCWHDEZnFmkVhsLJAfHk");
		NativeFieldInfoPtr_IntValue35 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "OhgPdJOjeOomHjuwkcPhdLqfYHHU");
		NativeFieldInfoPtr_IntValue36 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "yJDGgiVkBbGPlRkcjDtkKSGeAkSoA");
		NativeFieldInfoPtr_IntValue37 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "aNscKLkuCdNmQQsDWSeDBrEKfwWoB");
		NativeFieldInfoPtr_IntValue38 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "NxMEtCqUYOqnqdousqcVgLMQktBO");
		NativeFieldInfoPtr_IntValue39 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "uAbusTzuJIGUuviezLwsqEBYOXfr");
		NativeFieldInfoPtr_IntValue40 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "GAvNVRsvBJSnlxaOQEvTioLWZCbi");
		NativeFieldInfoPtr_IntValue41 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "zSAoivgzAloTvWkMgCSFVNbtkofU");
		NativeFieldInfoPtr_IntValue42 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "wondLbbppohSQlAlXYAsFfoCJgMc");
		NativeFieldInfoPtr_IntValue43 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "prCkqNlChuvzciOkAmTNvjuvqEwi");
		NativeFieldInfoPtr_IntValue44 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "YEluCgBXsZefzBQFLCNRnDhsGcYd");
		NativeFieldInfoPtr_IntValue45 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "JKTQGeJkIPlnQjBLltqnOlzxfpNx");
		NativeFieldInfoPtr_IntValue46 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "PaSeTTFinJsFTqwCXfGbnWNcJLYy");
		NativeFieldInfoPtr_IntValue47 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "WQVRluTFqtstTFJsUKhjWkQlBiNM");
		NativeFieldInfoPtr_IntValue48 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "MgLiDqvQqlEMvIaoJgPPDmUsBFXMA");
		NativeFieldInfoPtr_IntValue49 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "YKdfIpXJHDZBmPCbqsKoqiBHstIw");
		NativeFieldInfoPtr_IntValue50 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "SciMmNpXsCJuNCUKCRqrhIVwjKAG");
		NativeFieldInfoPtr_IntValue51 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "bLglqBOeQyQpOyHZWQMmtThbdqbJ");
		NativeFieldInfoPtr_IntValue52 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "WLfgvWctyPbUXDTDDYvTCLGalwyvB");
		NativeFieldInfoPtr_IntValue53 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "viLJIiCBceGvdBSbRzXbiqDdrHPd");
		NativeFieldInfoPtr_IntValue54 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "ZmsAfRjRJpZVIHKmLPqLbKkRMwvi");
		NativeFieldInfoPtr_IntValue55 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "uKmBPOIYeiANUEAXdNxDhJCAxCSrA");
		NativeFieldInfoPtr_IntValue56 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "TvLcMnijNASPrIoQCdMbfSfpUKvn");
		NativeFieldInfoPtr_IntValue57 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "GScBpBfLJoZueGvLOyhdjsraJwVOA");
		NativeFieldInfoPtr_IntValue58 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "blMgsqaysYsyRRgwYjxVokCBAUKeA");
		// Assignments for UintValue01 to UintValue11. The count here is 11, with the other three
		// UintValue handles set four lines after this block ends.
		NativeFieldInfoPtr_UintValue01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "wkwOpXxunjbLHvwbLXsJkTEmtmzB");
		NativeFieldInfoPtr_UintValue02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "ZpoyFwzgvxFNJQVoIyOzxPRfelkQ");
		NativeFieldInfoPtr_UintValue03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "XHxHTOwkIKopsyATWxQjgnaHyaXp");
		NativeFieldInfoPtr_UintValue04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "LrhqCdGUnZPnQBoLAmIQVrxICOmE");
		NativeFieldInfoPtr_UintValue05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "vrpfzQDbzsegueeaTztoFdZjhvQfb");
		NativeFieldInfoPtr_UintValue06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "UVVpfAtPcagbziVRmGvckEjSoqOiA");
		NativeFieldInfoPtr_UintValue07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "IlfGRoWbAwMPOezagsBsaMJomKaW");
		NativeFieldInfoPtr_UintValue08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "WZpRJTEnLRTbWgiAgjUEFMfXboQp");
		NativeFieldInfoPtr_UintValue09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "ECPrycIgsQYfEaaVIfzlAXrApRnb");
		NativeFieldInfoPtr_UintValue10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "cCvoshoaUUbouMVssafsjMclUlanA");
		NativeFieldInfoPtr_UintValue11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "BLzXJqdJtYaPcUpWNlXHELaAHJKm");
		// IntValue59 to IntValue62 are assigned after UintValue11, reproducing the declaration
		// order. With these four, 62 of the 63 IntValue handles are set.
		NativeFieldInfoPtr_IntValue59 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "xJVtsdhUpxEWNGZUbKiMmeklfXWHA");
		NativeFieldInfoPtr_IntValue60 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "QCPvCfhPUHFjlacJRHbDaqdJqDFFB");
		NativeFieldInfoPtr_IntValue61 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "oXqGtTKQSfHJZhqVgVpgrgwvTsIjc");
		NativeFieldInfoPtr_IntValue62 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "TjUnMyEHGiclOhFmthRJWvJESMxtA");
		// Last three UintValue assignments, completing all 14 handles with that prefix.
		NativeFieldInfoPtr_UintValue12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "iTkSlbtWLaVmfVVcbnnVHnFZCSms");
		NativeFieldInfoPtr_UintValue13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "eQqpVxGVmygJutEXnraMzCngNtDe");
		NativeFieldInfoPtr_UintValue14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "qZpDpCEypRBohJpDNANphcquaUCE");
		// Sets IntValue63, the 63rd and last IntValue handle. All 402 field handles except the 22
		// trailing FieldValue ones are resolved at this point.
		NativeFieldInfoPtr_IntValue63 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "ZJVFopEXLxeudLqpoEMdpfwgsHGQA");
		// Start of the 22 trailing FieldValue assignments, FieldValue75 to FieldValue96. Their
		// position at the end of the field lookups matches their position in the declarations,
		// after every integer-named group.
		NativeFieldInfoPtr_FieldValue75 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "ZMrpTRdpUoxJnJmBYFdkGHDfKjyF");
		NativeFieldInfoPtr_FieldValue76 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "gDVNgoqDoENqmFPnnkotURhdxIdw");
		NativeFieldInfoPtr_FieldValue77 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "LZsLsoOtaOfAQTgESNKPVQDTflbI");
		NativeFieldInfoPtr_FieldValue78 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "gCYvIFwXoefsWQWMuggGweIYEYhg");
		NativeFieldInfoPtr_FieldValue79 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "diqGMOfWfnYLDyGkvHNwPBNdcezfA");
		NativeFieldInfoPtr_FieldValue80 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "CCUwlVERfjrBgqaQGRaSuJOtFDvkA");
		NativeFieldInfoPtr_FieldValue81 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "rVAEsNKNLBZULdfgHRJznThdiirBA");
		NativeFieldInfoPtr_FieldValue82 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "XdKdctdmodrZGpiNcabobsCFUxAgB");
		NativeFieldInfoPtr_FieldValue83 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "VUQzFsRkBNAnbKOslXKPqvohOAFKA");
		NativeFieldInfoPtr_FieldValue84 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "rzOqWfUszzHVSnLHBrOMnvifkmMA");
		NativeFieldInfoPtr_FieldValue85 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "IlyEeZamvrZbeIfMbGVuGCVSoMKib");
		NativeFieldInfoPtr_FieldValue86 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "AtebdOhbbIuxnznBKjvEaHfZeTTy");
		NativeFieldInfoPtr_FieldValue87 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "qHuxtsJGCyKbXTTYnHsnMEzNSIyL");
		NativeFieldInfoPtr_FieldValue88 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "wxkcMSKgpBtvWPBpwyCeVEXnBMBoA");
		NativeFieldInfoPtr_FieldValue89 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "iyKiIVLKvTNvDCPPnhJatqumSzWE");
		NativeFieldInfoPtr_FieldValue90 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "hLIsQVVRCOqZpSeYNtZZruKVnYtC");
		NativeFieldInfoPtr_FieldValue91 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "cQcohzILhootLRizjrJGCKmNJqUO");
		NativeFieldInfoPtr_FieldValue92 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "vwoMNznBbnxdHHFgKlElSFPaVQWC");
		NativeFieldInfoPtr_FieldValue93 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "VadysRLHntgnUAuJythHSIpZCtlFb");
		NativeFieldInfoPtr_FieldValue94 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "TOyRpVeIjFjqxIIDZayspMGxbBApA");
		NativeFieldInfoPtr_FieldValue95 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "uYeBnOefwzkqiEtdQQjLDKNiWLDZA");
		// Last field lookup; after it all 402 field handles hold whatever the runtime returned for
		// their names. Only the method handle remains, and its lookup, unlike these, does not use
		// a name string.
		NativeFieldInfoPtr_FieldValue96 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, "QsOhxAtrlpklhpGLOokxdsVdljLt");
		// Resolves the single method handle from the same class pointer using a numeric metadata
		// token instead of a name. The token has to identify a method in the metadata of the
		// loaded native assembly. Changing this number changes which method the handle refers to,
		// even though the C# field name stays the same.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStaticFields>.NativeClassPtr, 100663914);
	}
}
