/*
 * Holds fifteen static readonly IntPtr handles whose names mark them as field slots, and nine more
 * named after methods of this enumerator type. Because they are static readonly, each can be
 * assigned only while the type is being initialised and is then shared by every instance; nothing
 * in this part reads or changes them.
 */
using System;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
        		public sealed partial class ActionElementMapEnumerator4 : Il2CppSystem.Object
        		{
                    /// <summary>
                    /// A static IntPtr starts as IntPtr.Zero, so each handle holds a zero pointer
                    /// until type initialisation assigns it.
                    /// </summary>
                    private static readonly IntPtr fieldPtr01;

        			private static readonly IntPtr fieldPtr02;

					private static readonly IntPtr fieldPtr03;

					private static readonly IntPtr fieldPtr04;

					private static readonly IntPtr fieldPtr05;

					private static readonly IntPtr nativeOwnerHelperFieldPtr;

					private static readonly IntPtr fieldPtr07;

        			private static readonly IntPtr filterPtr;

        			private static readonly IntPtr fieldPtr09;

        			private static readonly IntPtr cachePtr;

        			private static readonly IntPtr fieldPtr11;

        			private static readonly IntPtr fieldPtr12;

        			private static readonly IntPtr fieldPtr13;

					private static readonly IntPtr nativePositionFieldPtr;

					private static readonly IntPtr fieldPtr15;

					/// <summary>
					/// These handles all have the same IntPtr type, so only the name ties each one
					/// to its member: a constructor taking one Int32, IDisposable.Dispose,
					/// MoveNext, PrivateStep, and the explicit IEnumerator and IEnumerable members.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_PrivateStep_Private_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        		}
            }
        }
    }
}
