/*
 * Declares static, read-only native handles for a nested type derived from Il2CppSystem.Object.
 * There are fourteen numbered slot handles and nine handles named after a constructor taking an
 * Int32, Dispose, MoveNext, Cleanup, Reset, two Current getters and two GetEnumerator methods. The
 * type declares no instance members, so its per-object state is reached only through these
 * handles.
 */
using System;

namespace Rewired
{
	public partial class ReInput
	{
		public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ConflictInfoEnumerator3 : Il2CppSystem.Object
				{
					/// <summary>
					/// Each slot handle is static readonly, so it can only be assigned by a static
					/// initializer or static constructor, and every instance shares it. Until
					/// assigned it holds IntPtr.Zero.
					/// </summary>
					private static readonly IntPtr nativeFieldInfoPtrSlot01;

					private static readonly IntPtr nativeFieldInfoPtrSlot02;

					private static readonly IntPtr nativeFieldInfoPtrSlot03;

					private static readonly IntPtr nativeFieldInfoPtrSlot04;

					private static readonly IntPtr nativeFieldInfoPtrSlot05;

					private static readonly IntPtr nativeFieldInfoPtrSlot06;

					private static readonly IntPtr nativeFieldInfoPtrSlot07;

					private static readonly IntPtr nativeFieldInfoPtrSlot08;

					private static readonly IntPtr nativeFieldInfoPtrSlot09;

					private static readonly IntPtr nativeFieldInfoPtrSlot10;

					private static readonly IntPtr nativeFieldInfoPtrSlot11;

					private static readonly IntPtr nativeFieldInfoPtrSlot12;

					private static readonly IntPtr nativeFieldInfoPtrSlot13;

					private static readonly IntPtr nativeFieldInfoPtrSlot14;

					/// <summary>
					/// The method handles are plain IntPtr values, so nothing here calls them as C#
					/// methods.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

					/// <summary>
					/// The generic and non-generic Current and GetEnumerator members each get their
					/// own handle, one per interface named in the field.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
				}
			}
		}
	}
}
