/*
 * Declares a generic nested type, constrained to Rewired.ControllerMap, whose only members are
 * static readonly IntPtr handles. There is one handle per native field and one per native method.
 * The method handles cover a constructor taking an Int32, disposal, MoveNext, a cleanup step, and
 * enumerator and enumerable members over ElementAssignmentConflictInfo. No instance data or
 * accessors are declared, so this type keeps no per-object managed state.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
#pragma warning disable CS1591 // Compensate for missing documentation

// Player/ControllerHelper/ConflictCheckingHelper/ConflictInfoEnumerator2`1
namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed unsafe partial class ConflictCheckingHelper
			{
				public sealed partial class ConflictInfoEnumerator2<@_> : Il2CppSystem.Object where @_ : Rewired.ControllerMap
				{
					// Fields
					private static readonly IntPtr conflictCountPtr;
					/// <summary>
					/// Static fields of a generic class exist once per closed type, so
					/// ConflictInfoEnumerator2&lt;A&gt; and ConflictInfoEnumerator2&lt;B&gt; each
					/// get their own copy of this handle and of every other handle in the class.
					/// </summary>
					private static readonly IntPtr currentConflictPtr;
					private static readonly IntPtr fieldPtr03;
					private static readonly IntPtr fieldPtr04;
					private static readonly IntPtr fieldPtr05;
					private static readonly IntPtr fieldPtr06;
					private static readonly IntPtr fieldPtr07;
					private static readonly IntPtr categoryFieldPtr;
					private static readonly IntPtr fieldPtr09;
					private static readonly IntPtr fieldPtr10;
					private static readonly IntPtr fieldPtr11;
					private static readonly IntPtr fieldPtr12;
					private static readonly IntPtr fieldPtr13;
					private static readonly IntPtr fieldPtr14;
					private static readonly IntPtr fieldPtr15;
					private static readonly IntPtr fieldPtr16;
					private static readonly IntPtr fieldPtr17;
					private static readonly IntPtr fieldPtr18;
					private static readonly IntPtr fieldPtr19;
					private static readonly IntPtr fieldPtr20;
					private static readonly IntPtr fieldPtr21;

					// Methods
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
					/// <summary>
					/// Method handles follow the field handles; because they are static readonly,
					/// each can be assigned only in a static initializer or the static constructor.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

					/// <summary>
					/// This is one IntPtr declaration split across lines because the identifier is
					/// long.
					/// </summary>
					private static readonly IntPtr
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					/// <summary>
					/// The modifiers, the type and the name sit on three lines but form a single
					/// declaration.
					/// </summary>
					private static readonly
						IntPtr
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

					private static readonly IntPtr
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
				}
			}
		}
	}
}

#pragma warning restore CS0109
#pragma warning restore CS1591
