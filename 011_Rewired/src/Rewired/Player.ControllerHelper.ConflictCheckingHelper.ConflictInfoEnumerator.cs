/*
 * Declares native handles for ConflictInfoEnumerator as twelve static readonly field pointers and
 * nine method pointers. The method pointers are named for an Int32 constructor, Dispose, MoveNext,
 * Cleanup, two Current getters, Reset and two GetEnumerator methods. Because they are static
 * readonly, all instances share them and they can be set only during the type's static
 * initialization.
 */
namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictInfoEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// A field handle like this is what il2cpp_field_get_offset takes to find where a
				/// field sits inside each native object.
				/// </summary>
				private static readonly nint FieldPtr1;

				private static readonly nint FieldPtr2;

				private static readonly nint EnumeratorFieldPtr3;

				private static readonly nint FieldPtr4;

				private static readonly nint FieldPtr5;

				private static readonly nint FieldPtr6;

				private static readonly nint FieldPtr7;

				private static readonly nint FieldPtr8;

				private static readonly nint FieldPtr9;

				private static readonly nint FieldPtr10;

				private static readonly nint ConflictCountFieldInfoPtr;

				private static readonly nint FieldPtr12;

				/// <summary>
				/// A method handle identifies which native method to invoke, independent of any
				/// instance.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly nint NativeMethodInfoPtr_Cleanup_Private_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			}
		}
	}
}
