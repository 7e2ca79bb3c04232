/*
 * Declares the static native handles of the MapRecord wrapper: descriptors for its native fields
 * and for its constructor and interface methods.
 */
namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class MapRecord : Il2CppSystem.Object
            {
                /// <summary>
                /// Native field descriptor handles kept as nint. Being static readonly, they can be
                /// assigned only during type initialization and are shared by every MapRecord
                /// instance.
                /// </summary>
                private static readonly nint fieldPtr1;

                private static readonly nint fieldPtr2;

                private static readonly nint currentFieldPtr;

                private static readonly nint fieldPtr4;

                private static readonly nint countFieldPtr;

                private static readonly nint fieldPtr6;

                private static readonly nint fieldPtr7;

                private static readonly nint fieldPtr8;

                private static readonly nint fieldPtr9;

                private static readonly nint fieldPtr10;

                private static readonly nint fieldPtr11;

                private static readonly nint tagFieldPtr;

                /// <summary>
                /// Handle for the native constructor whose name records a single Int32 parameter.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                /// <summary>
                /// Method handles named after IDisposable, IEnumerator and IEnumerable members with
                /// ControllerMap as the element type. A call through il2cpp_runtime_invoke needs
                /// such a handle plus the native instance pointer, as the collection wrapper's
                /// enumerator methods show.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            }
        }
    }
}
