/*
 * Declares a nested helper class inside ReInput that holds one static IntPtr handle for each
 * native field and native method it exposes. The handles are grouped as general controller lookup
 * and assignment, mouse and keyboard, joysticks, custom controllers, last-active tracking,
 * any-button queries and joystick auto-assignment. Each handle's name gives the member name, its
 * visibility, its return type, its parameter types in order and an index suffix, so overloads get
 * separate fields. Because the handles are static readonly, they can only be set during type
 * initialization, every instance shares them, and any handle left unset reads as IntPtr.Zero.
 */
using System;
using Rewired.Utils.Classes;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed unsafe partial class ControllerHelper : CodeHelper
        {
            // Fields

            private static readonly IntPtr NativeFieldInfoPtr_instance;

            /// <summary>
            /// The three field handles (instance, polling, conflictChecking) use the
            /// NativeFieldInfoPtr prefix, and everything after the Methods marker uses
            /// NativeMethodInfoPtr, so the name alone tells field handles from method handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_polling;

            private static readonly IntPtr NativeFieldInfoPtr_conflictChecking;

            // Methods

            private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Internal_Static_get_ControllerHelper_0;

            /// <summary>
            /// Read left to right, this name gives the constructor visibility Private, return type
            /// Void, no parameter types and overload index 0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

            /// <summary>
            /// In this generic overload, T is the return type and the one parameter is an Int32. It
            /// shares the GetController name with the two non-generic handles below, and only the
            /// return and parameter segments tell the three apart.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_T_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetControllerCount_Public_Int32_ControllerType_0;

            /// <summary>
            /// Property getters follow the get_&lt;property&gt;_Public_get_&lt;type&gt; pattern. So
            /// get_controllerCount returns Int32 with no parameters, unlike GetControllerCount just
            /// above, which takes a ControllerType.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_controllerCount_Public_get_Int32_0;

            /// <summary>
            /// IList_1_Controller stands for the generic IList with one type argument, Controller,
            /// and the 1 is the generic arity.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Controllers_Public_get_IList_1_Controller_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_Controller_ControllerIdentifier_0;

            /// <summary>
            /// Array lookups that return Controller elements name the result
            /// Il2CppReferenceArray_1, while GetControllerNames below uses Il2CppStringArray for
            /// its strings.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetControllers_Public_Il2CppReferenceArray_1_Controller_ControllerType_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetControllerNames_Public_Il2CppStringArray_ControllerType_0;

            private static readonly IntPtr NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Controller_0;

            /// <summary>
            /// One IsControllerAssigned overload takes a Controller object and this one takes a
            /// ControllerType plus an Int32. The ToPlayer handle after it adds a second Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_IsControllerAssignedToPlayer_Public_Boolean_ControllerType_Int32_Int32_0;

            /// <summary>
            /// Both RemoveControllerFromAllPlayers overloads end with a Boolean parameter. One
            /// picks the controller by object and the other by ControllerType and Int32, matching
            /// the IsControllerAssigned pair.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_Controller_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_ControllerType_Int32_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0;

            /// <summary>
            /// keyboardEnabled is the only property here with both a get_ and a set_ handle. The
            /// getter returns Boolean, and the setter takes one Boolean and returns Void.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_keyboardEnabled_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_keyboardEnabled_Public_set_Void_Boolean_0;

            /// <summary>
            /// The joystick handles repeat the general controller pattern with the type fixed: a
            /// count, a list, a single lookup by Int32, an array, names, assignment checks and
            /// removal.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetJoystick_Public_Joystick_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetJoysticks_Public_Il2CppReferenceArray_1_Joystick_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetJoystickNames_Public_Il2CppStringArray_0;

            private static readonly IntPtr NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Joystick_0;

            private static readonly IntPtr NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_IsJoystickAssignedToPlayer_Public_Boolean_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Joystick_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Int32_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonPress_Public_Int32_0;

            /// <summary>
            /// The first type after Public is the return type, so this handle returns Int32 and
            /// takes a Single and a Boolean. GetUnityJoystickIdFromAnyButtonPress above returns
            /// Int32 and takes no parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Int32_Single_Boolean_0;

            /// <summary>
            /// SetUnityJoystickId returns Void and takes two Int32 values. The two
            /// SetUnityJoystickIdFromAny handles after it return Boolean instead.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickId_Public_Void_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickIdFromAnyButtonPress_Public_Boolean_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Boolean_Int32_Single_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetCustomController_Public_CustomController_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllers_Public_Il2CppReferenceArray_1_CustomController_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllerNames_Public_Il2CppStringArray_0;

            private static readonly IntPtr NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_CustomController_0;

            private static readonly IntPtr NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_IsCustomControllerAssignedToPlayer_Public_Boolean_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_CustomController_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_Int32_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_0;

            /// <summary>
            /// The two CreateCustomController overloads differ only by the trailing String
            /// parameter. DestroyCustomController, below, takes a CustomController and returns a
            /// Boolean.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_DestroyCustomController_Public_Boolean_CustomController_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFirstCustomControllerWithSourceId_Public_CustomController_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFirstCustomControllerWithTag_Public_CustomController_String_0;

            /// <summary>
            /// The source-id and tag lookups come in pairs. GetFirst returns a single
            /// CustomController, while CustomControllersWith returns an IEnumerable of them for the
            /// same Int32 or String key.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_CustomControllersWithSourceId_Public_IEnumerable_1_CustomController_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_CustomControllersWithTag_Public_IEnumerable_1_CustomController_String_0;

            /// <summary>
            /// This handle is generic over TInterface and returns an IList of it, with no parameter
            /// types in the name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_Controller_ControllerType_0;

            /// <summary>
            /// There are three GetLastActiveController overloads: one with no parameters, one
            /// filtered by ControllerType, and this generic one returning T.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_T_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveControllerType_Public_ControllerType_0;

            private static readonly IntPtr NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0;

            /// <summary>
            /// Adding and removing an ActiveControllerChangedDelegate each have a plain overload
            /// and one that also takes a ControllerType. ClearLastActiveControllerChangedDelegates
            /// takes no parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0;

            private static readonly IntPtr NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0;

            private static readonly IntPtr NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0;

            private static readonly IntPtr NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0;

            /// <summary>
            /// The any-button queries cover five forms: plain, Down, Up, Changed and Prev. Each
            /// form has an overload with no parameters and one taking a ControllerType, giving ten
            /// handles that all return Boolean.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButton_Public_Boolean_ControllerType_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_ControllerType_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_ControllerType_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_ControllerType_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_ControllerType_0;

            private static readonly IntPtr NativeMethodInfoPtr_AutoAssignJoystick_Public_Boolean_Joystick_0;

            /// <summary>
            /// AutoAssignJoystick takes one Joystick and returns Boolean, while AutoAssignJoysticks
            /// takes no parameters and returns Void.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_AutoAssignJoysticks_Public_Void_0;
        }
    }
}
