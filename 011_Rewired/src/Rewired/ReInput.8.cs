/*
 * Binds the managed ControllerHelper wrapper, nested in ReInput, to its native IL2CPP class so
 * that its members can be called across the runtime boundary. The static constructor runs once
 * before first use. It resolves the nested class pointer, runs the native class setup, and caches
 * field and method handles in static fields. Each wrapper member passes one of those cached method
 * handles to il2cpp_runtime_invoke, checks the returned exception pointer, and turns the native
 * result into a managed value. Instance members pass this object's native pointer, while the
 * static Instance2 getter passes none.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            /// <summary>
            /// Handle to the native field that backs Instance, filled once by the static
            /// constructor from the field name exactly as written there.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Instance;
            /// <summary>
            /// Method handle for the native static getter behind Instance2. Instance2 hands it
            /// straight to il2cpp_runtime_invoke, so it must be set before that getter runs, and
            /// the static constructor sets it first.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Instance2_Internal_Static_get_ControllerHelper_0;
            /// <summary>
            /// Runs before any static member of this class is used, so every handle below is set
            /// before a wrapper member reads it. The order matters: the class pointer must be
            /// stored and the class set up before any field or method is looked up on it.
            /// </summary>
            static ControllerHelper()
            {
                // Finds the nested class by name inside ReInput's native class. This relies on
                // ReInput's own class pointer already being in its store.
                Il2CppClassPointerStore<ReInput.ControllerHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ControllerHelper");
                // Runs the native class's static setup so that its static fields and methods are
                // ready before any call goes through the cached handles.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.ControllerHelper>.NativeClassPtr);
                // Local copy used for the lookups below. It holds the same pointer that is later
                // read again from the store.
                IntPtr classPtr = Il2CppClassPointerStore<ReInput.ControllerHelper>.NativeClassPtr;

                // The native field is found by the name exactly as it stands in the string, so
                // this string must match the native field name character for character.
                NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "LMCOeHrLQbyvexQbEXyRlGYXBvQq");
                // The polling and conflictChecking field handles are resolved by their plain names
                // in the same way.
                NativeFieldInfoPtr_polling = IL2CPP.GetIl2CppField(classPtr, "polling");
                NativeFieldInfoPtr_conflictChecking = IL2CPP.GetIl2CppField(classPtr, "conflictChecking");

                // The method handles below are resolved by metadata token, not by name. Each token
                // must belong to the native method whose signature the field name spells out, or
                // invoking that handle would run a different method.
                NativeMethodInfoPtr_get_Instance2_Internal_Static_get_ControllerHelper_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668741);
                NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668742);
                NativeMethodInfoPtr_GetController_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668743);
                NativeMethodInfoPtr_GetControllerCount_Public_Int32_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668744);
                NativeMethodInfoPtr_get_controllerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668745);
                NativeMethodInfoPtr_get_Controllers_Public_get_IList_1_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668746);
                NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668747);
                NativeMethodInfoPtr_GetController_Public_Controller_ControllerIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668748);
                NativeMethodInfoPtr_GetControllers_Public_Il2CppReferenceArray_1_Controller_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668749);
                NativeMethodInfoPtr_GetControllerNames_Public_Il2CppStringArray_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668750);
                NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668751);
                NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668752);
                NativeMethodInfoPtr_IsControllerAssignedToPlayer_Public_Boolean_ControllerType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668753);
                NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_Controller_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668754);
                NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668755);
                NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668756);
                NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668757);
                NativeMethodInfoPtr_get_keyboardEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668758);
                NativeMethodInfoPtr_set_keyboardEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668759);
                NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668760);
                NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668761);
                NativeMethodInfoPtr_GetJoystick_Public_Joystick_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668762);
                NativeMethodInfoPtr_GetJoysticks_Public_Il2CppReferenceArray_1_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668763);
                NativeMethodInfoPtr_GetJoystickNames_Public_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668764);
                NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668765);
                NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668766);
                NativeMethodInfoPtr_IsJoystickAssignedToPlayer_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668767);
                NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Joystick_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668768);
                NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668769);
                NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonPress_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668770);
                NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668771);
                NativeMethodInfoPtr_SetUnityJoystickId_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668772);
                NativeMethodInfoPtr_SetUnityJoystickIdFromAnyButtonPress_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668773);
                NativeMethodInfoPtr_SetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Boolean_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668774);
                NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668775);
                NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668776);
                NativeMethodInfoPtr_GetCustomController_Public_CustomController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668777);
                NativeMethodInfoPtr_GetCustomControllers_Public_Il2CppReferenceArray_1_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668778);
                NativeMethodInfoPtr_GetCustomControllerNames_Public_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668779);
                NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668780);
                NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668781);
                NativeMethodInfoPtr_IsCustomControllerAssignedToPlayer_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668782);
                NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_CustomController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668783);
                NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668784);
                NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668785);
                NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668786);
                NativeMethodInfoPtr_DestroyCustomController_Public_Boolean_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668787);
                NativeMethodInfoPtr_GetFirstCustomControllerWithSourceId_Public_CustomController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668788);
                NativeMethodInfoPtr_GetFirstCustomControllerWithTag_Public_CustomController_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668789);
                NativeMethodInfoPtr_CustomControllersWithSourceId_Public_IEnumerable_1_CustomController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668790);
                NativeMethodInfoPtr_CustomControllersWithTag_Public_IEnumerable_1_CustomController_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668791);
                NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668792);
                NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668793);
                NativeMethodInfoPtr_GetLastActiveController_Public_Controller_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668794);
                NativeMethodInfoPtr_GetLastActiveController_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668795);
                NativeMethodInfoPtr_GetLastActiveControllerType_Public_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668796);
                NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668797);
                NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668798);
                NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668799);
                NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668800);
                NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668801);
                NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668802);
                NativeMethodInfoPtr_GetAnyButton_Public_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668803);
                NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668804);
                NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668805);
                NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668806);
                NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668807);
                NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668808);
                NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668809);
                NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668810);
                NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668811);
                NativeMethodInfoPtr_AutoAssignJoystick_Public_Boolean_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668812);
                NativeMethodInfoPtr_AutoAssignJoysticks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668813);
                // These last two lookups go by name: the instance field, and a non-generic method
                // GetInstance that returns ControllerHelper and has no parameter types listed.
                NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper>.NativeClassPtr, "instance");
                NativeMethodInfoPtr_GetInstance_Internal_Static_get_ControllerHelper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.ControllerHelper>.NativeClassPtr, false, "GetInstance", "ControllerHelper");
            }

            /// <summary>
            /// Static accessor that asks the native getter for a ControllerHelper object and
            /// returns a managed wrapper for it, or null when the native side returns a null
            /// pointer.
            /// </summary>
            public static unsafe ReInput.ControllerHelper Instance2
            {
                [CallerCount(76)]
                [CachedScanResults(RefRangeStart = 69212, RefRangeEnd = 69288, XrefRangeStart = 69189, XrefRangeEnd = 69212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Receives the native exception pointer from the invoke below. It starts at
                    // zero, and zero means no exception was raised.
                    IntPtr intPtr = IntPtr.Zero;
                    // The target is static, so the instance argument is IntPtr.Zero. The getter
                    // takes no arguments, so the argument array is null.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_get_Instance2_Internal_Static_get_ControllerHelper_0, IntPtr.Zero, null, out intPtr);
                    // This check must come before the result is used. A non-zero exception pointer
                    // is rethrown here as a managed exception, so the return value is never read
                    // in that case.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // A zero pointer maps to null. Any other pointer is handed to
                    // Il2CppObjectPool.Get, which yields a managed ControllerHelper for that
                    // native object.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReInput.ControllerHelper>(intPtr3);
                }
            }

            /// <summary>
            /// Creates a new native ControllerHelper and runs its native private constructor on it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69288, XrefRangeEnd = 69305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ControllerHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReInput.ControllerHelper>.NativeClassPtr))
            {
                // The chained constructor has already allocated the native object with
                // il2cpp_object_new but has not run its native constructor. The invoke below is
                // what sets the object up, so this body must not be skipped.
                IntPtr obj = IntPtr.Zero;
                // Il2CppObjectBaseToPtrNotNull supplies this wrapper's native pointer as the
                // instance and throws if that pointer is null. The native constructor takes no
                // arguments, hence the null argument array.
                IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                // An exception raised by the native constructor is rethrown here, so it surfaces
                // from the managed constructor call.
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Instance property that reads the native controllerCount getter for this object on
            /// every access. Nothing is cached on the managed side.
            /// </summary>
            public unsafe int controllerCount
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69361, XrefRangeEnd = 69369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Checks up front that this wrapper has a native pointer. The result is
                    // discarded, and the same check happens again when the instance argument is
                    // built below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj = IntPtr.Zero;
                    // No arguments are passed. The int result comes back boxed, as a pointer to a
                    // native object.
                    IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_get_controllerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                    // A native exception is rethrown before the boxed result is touched, so a
                    // failed call never reaches the unbox below.
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    // il2cpp_object_unbox returns a pointer to the boxed value's data, which is
                    // read as a 32-bit int. For example, a boxed 3 returned by the native getter
                    // yields 3 here.
                    return *(int*)IL2CPP.il2cpp_object_unbox(obj2);
                }
            }
        }
    }
}
