/*
 * Gives the PollingEnumeratorHolder wrapper its static handles into IL2CPP runtime metadata. There
 * are eight field-info handles for reaching the native object's fields and nine method-info
 * handles for calling its native methods. Each is a raw IntPtr that the interop runtime uses
 * instead of managed members.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired;

public sealed partial class Player
{
    public sealed partial class ControllerHelper
    {
        public sealed partial class PollingHelper
        {
            public sealed partial class PollingEnumeratorHolder : Il2CppSystem.Object
            {
                /// <summary>
                /// Field-info handle: passing it to il2cpp_field_get_offset gives the byte offset
                /// of the matching field inside the native object, so the layout comes from the
                /// runtime and is never hard-coded.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_State;

                private static readonly IntPtr NativeFieldInfoPtr_Current;

                private static readonly IntPtr NativeFieldInfoPtr_ThreadId;

                private static readonly IntPtr NativeFieldInfoPtr_Owner;

                private static readonly IntPtr NativeFieldInfoPtr_Controllers;

                /// <summary>
                /// Field-info handle used the same way as the others, despite its differently cased
                /// name.
                /// </summary>
                private static readonly IntPtr nativePositionFieldInfoPtr;

                private static readonly IntPtr NativeFieldInfoPtr_Count;

                private static readonly IntPtr NativeFieldInfoPtr_InfoEnumerator;

                /// <summary>
                /// Method-info handle for the constructor overload that takes one Int32. This and
                /// the handles below are what il2cpp_runtime_invoke takes to call a native method
                /// on an instance.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;

                /// <summary>
                /// There are two Current handles: this one for the generic
                /// IEnumerator&lt;ControllerPollingInfo&gt; getter, and the later one for the
                /// non-generic IEnumerator getter that returns an object.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            }
        }
    }
}
