/*
 * Declares static IntPtr handles into the native runtime for a nested enumerator over
 * ActionElementMap entries. There are fifteen handles for its instance field slots and nine for
 * its methods. The methods covered are a constructor taking an Int32, MoveNext, Dispose, Reset, a
 * Cleanup step, and the generic and non-generic Current and GetEnumerator members. Because the
 * handles are static, each one is shared by every enumerator instance and is not stored per
 * object.
 */
using System;
namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object {
	public sealed partial class ControllerHelper : Il2CppSystem.Object {
		public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper {
			public sealed partial class ActionElementMapEnumerator : Il2CppSystem.Object {
				/// <summary>
				/// There are fifteen field handles, Slot00 through Slot14, and three positions are
				/// named instead of numbered. A handle of this kind is what il2cpp_field_get_offset
				/// turns into a byte offset within an instance.
				/// </summary>
				private static readonly IntPtr Slot00Field;

				private static readonly IntPtr SourceMapsField;

				private static readonly IntPtr Slot02Field;

				private static readonly IntPtr StateField;

				private static readonly IntPtr Slot04Field;

				private static readonly IntPtr Slot05Field;

				private static readonly IntPtr Slot06Field;

				private static readonly IntPtr Slot07Field;

				private static readonly IntPtr EnabledFlagField;

				private static readonly IntPtr Slot09Field;

				private static readonly IntPtr Slot10Field;

				private static readonly IntPtr Slot11Field;

				private static readonly IntPtr Slot12Field;

				private static readonly IntPtr Slot13Field;

				private static readonly IntPtr Slot14Field;

				/// <summary>
				/// Each method handle's name carries the native member's visibility and return
				/// type, so the two Current getters and the two GetEnumerator handles stay
				/// distinct.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			}
		}
	}
}
