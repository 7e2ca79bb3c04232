/*
 * Binds the managed Player.ControllerHelper type to its native IL2CPP class by resolving native
 * handles once and storing them in static readonly IntPtr fields. The static constructor first
 * finds the nested class under Player's native class and runs its native initialisation. It then
 * fills every handle from that one stored class pointer. Fields are found by their exact native
 * name. Methods are found either by metadata token or by name plus return and parameter type
 * strings. Every lookup reads the class pointer stored in the first step, so that step must come
 * first, and no handle holds a value until the constructor has run.
 */
using IntPtr = System.IntPtr;
using Il2CppInterop.Runtime;
using Il2CppSystem;

namespace Rewired;

public sealed partial class Player : Object
{
    public sealed partial class ControllerHelper : Object
    {
        /// <summary>
        /// Method handle for the generic GetLastActiveController overload, filled from its own
        /// token in the static constructor. Like every static handle here, it reads as IntPtr.Zero
        /// only if touched before that constructor runs, which the runtime does not allow for
        /// static members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveController_Generic_0;

        /// <summary>
        /// Field-info handles for native instance fields, each filled by a by-name lookup in the
        /// static constructor. The string passed to the lookup decides which native field a handle
        /// gets; the C# field name does not. Renaming one of these declarations changes nothing
        /// native, but editing its lookup string can point it at another field or at none.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BExXAtHHYdhOCjOAfuWXwAwfFwoX;
        private static readonly IntPtr NativeFieldInfoPtr_BJfTKKuGQZMMjUtESIsYqMLLbxuE;
        private static readonly IntPtr NativeFieldInfoPtr_OAIdPGPVHGsNoejZuRazdapUaqLj;
        private static readonly IntPtr NativeFieldInfoPtr_SZjpHisszTCGUhtNOlKefAzZFFwg;
        private static readonly IntPtr NativeFieldInfoPtr_SmUoyukNEdNCucUWvEkCWtHaRvc;
        private static readonly IntPtr NativeFieldInfoPtr_WhsIpAXozfdiUDLFlWotPrUKdUckA;
        private static readonly IntPtr NativeFieldInfoPtr_bfuBQjKiIyfWfgiuwhypfscKFCHqc;
        private static readonly IntPtr NativeFieldInfoPtr_fudmejbiOSZQWmflqwsZqLnpLyuJ;
        private static readonly IntPtr NativeFieldInfoPtr_nHEMEEAwephMzDEvqEKCyveEBeZgA;
        private static readonly IntPtr NativeFieldInfoPtr_ojbDtpjDFJWTzvaxbSLyjmkqvOdE;
        private static readonly IntPtr NativeFieldInfoPtr_rkqjLIajDNcxjVJonrGfWIsBsPFM;
        private static readonly IntPtr NativeFieldInfoPtr_vvGxuhITLvCmjopMuhGDpckQtOcy;
        /// <summary>
        /// Method-info handles. Each handle declared in this class body is assigned exactly once in
        /// the static constructor, either by metadata token or by name and signature. A handle
        /// resolved by token is tied to that token alone, so its C# name has no effect on which
        /// native method it holds.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BoXeqleNQUIAnGKiWjhQhSgDKNNRA_Internal_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CNYzoMFbbhXucjwqIBJjuoDgbsqK_Internal_CustomController_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CUOdRqxhypmvhSrIhFmvuCLAFYGA_Private_get_HeVmBQwfMkyNoeZbrkXUkNsMGXQ_CustomController_CustomControllerMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_EVMaWEXuYVoGZbTMphnLhQzkReJe_Private_get_HeVmBQwfMkyNoeZbrkXUkNsMGXQ_Joystick_JoystickMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_EZWWtixgoAfaqcikjgWKmZKkblMoA_Internal_Void_CustomController_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FGRZUhkOlgPampsShhWwwoqzfrkc_Private_Boolean_HatButtons_Int32_npflPHstQicHkQzYlCDBCCDzdqkEA___0;
        private static readonly IntPtr NativeMethodInfoPtr_LIaAMbbBJoWigpFkzoMZFdLTtudG_Private_Controller_ControllerType_Func_3_Controller___Boolean___0;
        private static readonly IntPtr NativeMethodInfoPtr_OrLMonbJweAzdhlSnLDKWMyLIQRiA_Internal_Void_0;
        /// <summary>
        /// Handle for a private method that returns a Boolean and takes a controller with axes, two
        /// Int32 values, an ActionElementMap, an Int32 and a by-reference Single. The trailing
        /// byref matches a parameter type ending in "&amp;" in signature strings.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PSjOJAjxGEaRZQkjfKtONTbsHkOH_Private_Boolean_ControllerWithAxes_Int32_Int32_ActionElementMap_npflPHstQicHkQzYlCDBCCDzdqkEA___Int32_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SGilZsfyjjnJcpcXmAEakHWRYOKW_Internal_Void_CustomController_0;
        private static readonly IntPtr NativeMethodInfoPtr_STqeEuJLMfyizWDCWPOXcDqAaZgU_Internal_Double_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TROBcaVlukiflfuWuZZERLeYrxVF_Internal_Void_Action_3_Boolean_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_XRyqGkkOUkEItKQStBmiKDsiYxKfA_Internal_Void_Joystick_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_YyguHXCTINBWUjILYWoANjBEttbe_Internal_Void_Int32_Boolean_0;
        /// <summary>
        /// Handle for a private void method with two by-reference outputs, a Controller and a
        /// Double, after a ControllerType argument. It is resolved by token, not by signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ZnWfAupVxSQgozNygHRymnwlhecU_Private_Void_ControllerType_byref_Controller_byref_Double_0;
        /// <summary>
        /// Two constructor handles are kept apart: the first is resolved by its full signature
        /// string, the second by token. Each handle only ever holds the method its own lookup
        /// returns.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerSourceProvider_ControllerMapLayoutManagerHandle_ControllerMapEnablerHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Player_qJSjAPxAtNRFHlpGzkNjAxltuhCh_myrANkBoEKanPJxHUBvtlNyNSpss_eaZtgsyUsuptWNIYttiAVlceZOig_0;
        private static readonly IntPtr NativeMethodInfoPtr_bhKqoGhShnmlYecplHJUBFZoRfCI_Private_Boolean_HatButtons_Int32_npflPHstQicHkQzYlCDBCCDzdqkEA___0;
        private static readonly IntPtr NativeMethodInfoPtr_ebcTOIKTVWhYvUJswRblvMMzTXlg_Internal_Void_Mouse_Action_3_Boolean_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_gXPEXvWxKsnLsXCQKAsldxGFmweJ_Private_get_npflPHstQicHkQzYlCDBCCDzdqkEA_KeyboardMap_0;
        /// <summary>
        /// Getter handles for the four map collections. They are resolved by name and return type
        /// string rather than by token, so the return type text must match the native declaration
        /// exactly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CustomControllerMaps_Private_get_ControllerCollection_CustomController_CustomControllerMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_JoystickMaps_Private_get_ControllerCollection_Joystick_JoystickMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_KeyboardMaps_Private_get_SlotMap_KeyboardMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MouseMaps_Private_get_SlotMap_MouseMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_hrhUNFaTEamHlpOWDRFGtpFPBFHBA_Private_Static_Void_Keyboard_ControllerMap_ActionElementMap_brHfEIEZJfjoUIDbwaiFcPXdWrdr_ButtonStateFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_kHmoqcyYPhjgmYFzxNnlbioSZUym_Internal_Void_Keyboard_GvahjYGLsORmdcoRjdfxDlHcgVxM_Action_3_Boolean_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_pJvAbXopKiRYiaQutMLRUydnAOPA_Internal_Void_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_uXgEdignXKsXcSPcpYqvbPxGpFbu_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_uuuHFSmAzDxRsDXbsUpMECBkvZxT_Internal_Void_Action_3_Boolean_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_vTEQIGLaSTOUVUdMaakyqbwJtVlr_Private_get_npflPHstQicHkQzYlCDBCCDzdqkEA_MouseMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_wxDvIfHhLjDBlkmvZVQILhmpvpxS_Internal_Void_Joystick_0;
        private static readonly IntPtr NativeMethodInfoPtr_xBZMKbvuZEyvgQIEHgYlomFiRoxu_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_zVACRITiZfIeSMBVRHrupRbWIROw_Internal_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_zVJdDjQnUymdFxloUhFUxzmpIono_Private_Void_ControllerType_Action_3_Boolean_Int32_Int32_0;
        /// <summary>
        /// Runs once, before the first access to any static member of ControllerHelper, and is the
        /// only place the static readonly handles can be assigned. The order is fixed: class
        /// pointer, native class initialisation, then lookups. Each lookup passes the class pointer
        /// stored in the first statement, so any lookup moved above it would search with no class.
        /// </summary>
        static ControllerHelper()
        {
            // Looks up the nested type by its simple name "ControllerHelper" inside Player's
            // native class. Player's class pointer must therefore already be in its store. The
            // result is written where every later lookup in this constructor reads it.
            Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player>.NativeClassPtr, "ControllerHelper");
            // Runs the native static initialisation of the class before any of its members are
            // resolved or called. Native static state then holds its initial values by the time
            // code calls through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr);
            // By-name field lookups. Each one is independent of the others, so their order here
            // differs from the declaration order above without any effect. The same field name
            // could be looked up twice and would yield the same handle.
            NativeFieldInfoPtr_SmUoyukNEdNCucUWvEkCWtHaRvc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "SmUoyukNEdNCucUWvEkCWtHaRvc");
            NativeFieldInfoPtr_vvGxuhITLvCmjopMuhGDpckQtOcy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "vvGxuhITLvCmjopMuhGDpckQtOcy");
            NativeFieldInfoPtr_BJfTKKuGQZMMjUtESIsYqMLLbxuE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "BJfTKKuGQZMMjUtESIsYqMLLbxuE");
            NativeFieldInfoPtr_bfuBQjKiIyfWfgiuwhypfscKFCHqc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "bfuBQjKiIyfWfgiuwhypfscKFCHqc");
            NativeFieldInfoPtr_SZjpHisszTCGUhtNOlKefAzZFFwg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "SZjpHisszTCGUhtNOlKefAzZFFwg");
            NativeFieldInfoPtr_WhsIpAXozfdiUDLFlWotPrUKdUckA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "WhsIpAXozfdiUDLFlWotPrUKdUckA");
            NativeFieldInfoPtr_BExXAtHHYdhOCjOAfuWXwAwfFwoX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "BExXAtHHYdhOCjOAfuWXwAwfFwoX");
            NativeFieldInfoPtr_fudmejbiOSZQWmflqwsZqLnpLyuJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "fudmejbiOSZQWmflqwsZqLnpLyuJ");
            NativeFieldInfoPtr_rkqjLIajDNcxjVJonrGfWIsBsPFM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "rkqjLIajDNcxjVJonrGfWIsBsPFM");
            NativeFieldInfoPtr_nHEMEEAwephMzDEvqEKCyveEBeZgA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "nHEMEEAwephMzDEvqEKCyveEBeZgA");
            NativeFieldInfoPtr_OAIdPGPVHGsNoejZuRazdapUaqLj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "OAIdPGPVHGsNoejZuRazdapUaqLj");
            NativeFieldInfoPtr_ojbDtpjDFJWTzvaxbSLyjmkqvOdE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "ojbDtpjDFJWTzvaxbSLyjmkqvOdE");
            // The same by-name field lookup, applied to fields whose native names are plain words
            // such as maps, conflictChecking and polling.
            NativeFieldInfoPtr_maps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "maps");
            NativeFieldInfoPtr_conflictChecking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "conflictChecking");
            NativeFieldInfoPtr_polling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "polling");
            // From here to the end of the token block, methods are resolved by metadata token. The
            // tokens run consecutively from 100667419 to 100667492, 74 in all. Each is used for
            // exactly one handle, so the assignments follow token order. Token lookup ignores
            // names and signature text, which keeps it independent of how each handle is named.
            NativeMethodInfoPtr_EVMaWEXuYVoGZbTMphnLhQzkReJe_Private_get_HeVmBQwfMkyNoeZbrkXUkNsMGXQ_Joystick_JoystickMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667419);
            NativeMethodInfoPtr_gXPEXvWxKsnLsXCQKAsldxGFmweJ_Private_get_npflPHstQicHkQzYlCDBCCDzdqkEA_KeyboardMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667420);
            NativeMethodInfoPtr_vTEQIGLaSTOUVUdMaakyqbwJtVlr_Private_get_npflPHstQicHkQzYlCDBCCDzdqkEA_MouseMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667421);
            NativeMethodInfoPtr_CUOdRqxhypmvhSrIhFmvuCLAFYGA_Private_get_HeVmBQwfMkyNoeZbrkXUkNsMGXQ_CustomController_CustomControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667422);
            // Constructor handle taking a Player and three further arguments, resolved by token
            // 100667423. A separate constructor lookup by signature appears further down; the two
            // results go into different handles.
            NativeMethodInfoPtr__ctor_Internal_Void_Player_qJSjAPxAtNRFHlpGzkNjAxltuhCh_myrANkBoEKanPJxHUBvtlNyNSpss_eaZtgsyUsuptWNIYttiAVlceZOig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667423);
            // The add and remove accessors of each event are distinct native methods on adjacent
            // tokens. Subscribing and unsubscribing each need their own handle.
            NativeMethodInfoPtr_add_ControllerAddedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667424);
            NativeMethodInfoPtr_remove_ControllerAddedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667425);
            NativeMethodInfoPtr_add_ControllerRemovedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667426);
            NativeMethodInfoPtr_remove_ControllerRemovedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667427);
            // Each property's getter and setter are separate native methods on adjacent tokens,
            // such as 100667428 and 100667429 for hasMouse. Each gets its own handle.
            NativeMethodInfoPtr_get_hasMouse_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667428);
            NativeMethodInfoPtr_set_hasMouse_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667429);
            NativeMethodInfoPtr_get_hasKeyboard_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667430);
            NativeMethodInfoPtr_set_hasKeyboard_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667431);
            NativeMethodInfoPtr_get_excludeFromControllerAutoAssignment_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667432);
            NativeMethodInfoPtr_set_excludeFromControllerAutoAssignment_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667433);
            NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667434);
            NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667435);
            NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667436);
            NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667437);
            NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667438);
            NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667439);
            NativeMethodInfoPtr_get_Controllers_Public_get_IEnumerable_1_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667440);
            // GetController has a generic overload returning T, on token 100667441, and an
            // overload taking a ControllerType, on token 100667442. Only the token and the handle
            // suffix tell them apart. GetControllerWithTag follows the same pairing.
            NativeMethodInfoPtr_GetController_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667441);
            NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667442);
            NativeMethodInfoPtr_GetControllerWithTag_Public_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667443);
            NativeMethodInfoPtr_GetControllerWithTag_Public_Controller_ControllerType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667444);
            // AddController, RemoveController and ContainsController each come in three overloads:
            // by Int32 id, by ControllerType plus id, or by Controller object. The runtime exposes
            // each overload as a separate method, so each needs its own handle and token.
            NativeMethodInfoPtr_AddController_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667445);
            NativeMethodInfoPtr_AddController_Public_Void_Controller_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667446);
            NativeMethodInfoPtr_AddController_Public_Void_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667447);
            NativeMethodInfoPtr_RemoveController_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667448);
            NativeMethodInfoPtr_RemoveController_Public_Void_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667449);
            NativeMethodInfoPtr_RemoveController_Public_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667450);
            NativeMethodInfoPtr_ContainsController_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667451);
            NativeMethodInfoPtr_ContainsController_Public_Boolean_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667452);
            NativeMethodInfoPtr_ContainsController_Public_Boolean_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667453);
            // ClearControllersOfType exists with no argument, on token 100667454, and with a
            // ControllerType, on token 100667455. ClearAllControllers then takes the next token.
            NativeMethodInfoPtr_ClearControllersOfType_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667454);
            NativeMethodInfoPtr_ClearControllersOfType_Public_Void_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667455);
            NativeMethodInfoPtr_ClearAllControllers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667456);
            // GetLastActiveController has two overloads with the identical name suffix
            // Public_Controller_0, on tokens 100667457 and 100667460. The generic one on 100667460
            // is kept in its own handle, so this handle keeps holding token 100667457.
            NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667457);
            // Overload of GetLastActiveController that takes a ControllerType. Its token sits
            // between the parameterless overload and the private method with two by-reference
            // outputs.
            NativeMethodInfoPtr_GetLastActiveController_Public_Controller_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667458);
            // A private void method taking a ControllerType and writing a Controller and a Double
            // through by-reference parameters. "byref" in this handle matches the "&" suffix used
            // in the signature strings below, such as "Controller&" and "System.Double&".
            NativeMethodInfoPtr_ZnWfAupVxSQgozNygHRymnwlhecU_Private_Void_ControllerType_byref_Controller_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667459);
            NativeMethodInfoPtr_GetLastActiveController_Generic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667460);
            // Adding and removing the last-active-controller delegate each come with and without a
            // ControllerType, four tokens in all. The next token is the method that clears them.
            NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667461);
            NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667462);
            NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667463);
            NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667464);
            NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667465);
            // GetFirstControllerWithTemplate overloads take a Guid, a Type, or nothing, on three
            // consecutive tokens from 100667466. GetControllerTemplates follows them.
            NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667466);
            NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667467);
            NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667468);
            NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667469);
            // Private and internal helpers on tokens from 100667470 onward. They take arguments
            // such as Joystick, CustomController, Int32 ids and Boolean flags, and several of them
            // take delegates.
            NativeMethodInfoPtr_LIaAMbbBJoWigpFkzoMZFdLTtudG_Private_Controller_ControllerType_Func_3_Controller___Boolean___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667470);
            NativeMethodInfoPtr_uXgEdignXKsXcSPcpYqvbPxGpFbu_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667471);
            NativeMethodInfoPtr_STqeEuJLMfyizWDCWPOXcDqAaZgU_Internal_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667472);
            NativeMethodInfoPtr_XRyqGkkOUkEItKQStBmiKDsiYxKfA_Internal_Void_Joystick_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667473);
            NativeMethodInfoPtr_pJvAbXopKiRYiaQutMLRUydnAOPA_Internal_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667474);
            NativeMethodInfoPtr_BoXeqleNQUIAnGKiWjhQhSgDKNNRA_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667475);
            NativeMethodInfoPtr_wxDvIfHhLjDBlkmvZVQILhmpvpxS_Internal_Void_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667476);
            NativeMethodInfoPtr_xBZMKbvuZEyvgQIEHgYlomFiRoxu_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667477);
            NativeMethodInfoPtr_EZWWtixgoAfaqcikjgWKmZKkblMoA_Internal_Void_CustomController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667478);
            NativeMethodInfoPtr_YyguHXCTINBWUjILYWoANjBEttbe_Internal_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667479);
            NativeMethodInfoPtr_zVACRITiZfIeSMBVRHrupRbWIROw_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667480);
            NativeMethodInfoPtr_SGilZsfyjjnJcpcXmAEakHWRYOKW_Internal_Void_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667481);
            NativeMethodInfoPtr_OrLMonbJweAzdhlSnLDKWMyLIQRiA_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667482);
            NativeMethodInfoPtr_CNYzoMFbbhXucjwqIBJjuoDgbsqK_Internal_CustomController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667483);
            // Five helpers in this block take an Action with a Boolean and two Int32 values. The
            // callback travels as a delegate object, so it shows up in each of their handle names
            // and signatures.
            NativeMethodInfoPtr_TROBcaVlukiflfuWuZZERLeYrxVF_Internal_Void_Action_3_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667484);
            NativeMethodInfoPtr_kHmoqcyYPhjgmYFzxNnlbioSZUym_Internal_Void_Keyboard_GvahjYGLsORmdcoRjdfxDlHcgVxM_Action_3_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667485);
            // The only handle marked Static here. The method it holds is called without an
            // instance and takes a Keyboard, a ControllerMap, an ActionElementMap, a further
            // argument and ButtonStateFlags.
            NativeMethodInfoPtr_hrhUNFaTEamHlpOWDRFGtpFPBFHBA_Private_Static_Void_Keyboard_ControllerMap_ActionElementMap_brHfEIEZJfjoUIDbwaiFcPXdWrdr_ButtonStateFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667486);
            NativeMethodInfoPtr_ebcTOIKTVWhYvUJswRblvMMzTXlg_Internal_Void_Mouse_Action_3_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667487);
            NativeMethodInfoPtr_uuuHFSmAzDxRsDXbsUpMECBkvZxT_Internal_Void_Action_3_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667488);
            NativeMethodInfoPtr_zVJdDjQnUymdFxloUhFUxzmpIono_Private_Void_ControllerType_Action_3_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667489);
            // The last three token lookups return Boolean. The first also writes a Single through
            // its final by-reference parameter; the other two both take HatButtons and an Int32.
            NativeMethodInfoPtr_PSjOJAjxGEaRZQkjfKtONTbsHkOH_Private_Boolean_ControllerWithAxes_Int32_Int32_ActionElementMap_npflPHstQicHkQzYlCDBCCDzdqkEA___Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667490);
            NativeMethodInfoPtr_bhKqoGhShnmlYecplHJUBFZoRfCI_Private_Boolean_HatButtons_Int32_npflPHstQicHkQzYlCDBCCDzdqkEA___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667491);
            NativeMethodInfoPtr_FGRZUhkOlgPampsShhWwwoqzfrkc_Private_Boolean_HatButtons_Int32_npflPHstQicHkQzYlCDBCCDzdqkEA___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, 100667492);
            // From here on, methods are found by name. The arguments are the method name, then the
            // return type name, then the parameter type names. The false argument asks for a
            // non-generic match. Generic type names use the runtime form: name, backtick, argument
            // count and the type arguments in brackets. For example,
            // "ControllerCollection`2[Joystick,JoystickMap]" has two type arguments.
            NativeMethodInfoPtr_get_JoystickMaps_Private_get_ControllerCollection_Joystick_JoystickMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_JoystickMaps", "ControllerCollection`2[Joystick,JoystickMap]");
            // The return type string must match exactly. "SlotMap`1[KeyboardMap]" has one type
            // argument, so the count after the backtick is 1.
            NativeMethodInfoPtr_get_KeyboardMaps_Private_get_SlotMap_KeyboardMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_KeyboardMaps", "SlotMap`1[KeyboardMap]");
            NativeMethodInfoPtr_get_MouseMaps_Private_get_SlotMap_MouseMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_MouseMaps", "SlotMap`1[MouseMap]");
            NativeMethodInfoPtr_get_CustomControllerMaps_Private_get_ControllerCollection_CustomController_CustomControllerMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_CustomControllerMaps", "ControllerCollection`2[CustomController,CustomControllerMap]");
            // Constructor lookup by the name ".ctor", return type "System.Void" and four parameter
            // type names. The parameter list is what separates it from the other ".ctor" lookup
            // below, which differs only in its last two type names.
            NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerSourceProvider_ControllerMapLayoutManagerHandle_ControllerMapEnablerHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, ".ctor", "System.Void", "Player", "ControllerSourceProvider", "ControllerMapLayoutManagerHandle", "ControllerMapEnablerHandle");
            // By-name field lookups again, placed after some method lookups. Fields and methods
            // are searched separately, so a field named "KeyboardMaps" here and a method named
            // "KeyboardMaps" below both resolve without clashing.
            NativeFieldInfoPtr_Field0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "Field0");
            KeyboardMapsPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "KeyboardMaps");
            NativeFieldInfoPtr_Field2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "Field2");
            NativeFieldInfoPtr_Field3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "Field3");
            NativeFieldInfoPtr_Field4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "Field4");
            NativeFieldInfoPtr_Field5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "Field5");
            NativeFieldInfoPtr_Field6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "Field6");
            NativeFieldInfoPtr_Field7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "Field7");
            NativeFieldInfoPtr_Field8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "Field8");
            NativeFieldInfoPtr_Field9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "Field9");
            NativeFieldInfoPtr_Field10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "Field10");
            // Field handle stored under a name without the NativeFieldInfoPtr prefix. It is filled
            // by the same by-name field lookup as the others.
            LastActiveControllerPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "LastActiveController");
            // Parameterless methods matched by name and return type. The KeyboardMaps and
            // MouseMaps lookups expect a ControllerMapHandle`1 return type, not the SlotMap`1
            // expected by the get_ lookups above.
            NativeMethodInfoPtr_JoystickMaps_Private_get_ControllerCollection_Joystick_JoystickMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "JoystickMaps", "ControllerCollection`2[Joystick,JoystickMap]");
            NativeMethodInfoPtr_KeyboardMaps_Private_get_ControllerMapHandle_KeyboardMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "KeyboardMaps", "ControllerMapHandle`1[KeyboardMap]");
            NativeMethodInfoPtr_MouseMaps_Private_get_ControllerMapHandle_MouseMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "MouseMaps", "ControllerMapHandle`1[MouseMap]");
            NativeMethodInfoPtr_CustomControllerMaps_Private_get_ControllerCollection_CustomController_CustomControllerMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "CustomControllerMaps", "ControllerCollection`2[CustomController,CustomControllerMap]");
            // Second ".ctor" lookup. Its first two parameter type names equal those of the earlier
            // constructor lookup, and only "Param2" and "Param3" differ, which is enough to select
            // a separate overload.
            NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerSourceProvider_Param2_Param3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, ".ctor", "System.Void", "Player", "ControllerSourceProvider", "Param2", "Param3");
            // A trailing "&" marks a by-reference parameter, so "Controller&" and "System.Double&"
            // are values the callee writes back. Without the "&" the type names would describe a
            // different signature and would not match this method.
            NativeMethodInfoPtr_FindLastActiveController_Private_Void_ControllerType_byref_Controller_byref_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "FindLastActiveController", "System.Void", "ControllerType", "Controller&", "System.Double&");
            // Returns a Controller and takes a ControllerType and a Func`3 delegate. The delegate
            // type string is passed exactly as written.
            NativeMethodInfoPtr_FindController_Private_Controller_ControllerType_Func_3_Controller___Boolean___0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "FindController", "Controller", "ControllerType", "Func`3[Controller,System.Boolean,?]");
            // With no type names after "System.Void", only an overload of InternalMethod1 with an
            // empty parameter list can match.
            NativeMethodInfoPtr_InternalMethod1_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "InternalMethod1", "System.Void");
            NativeMethodInfoPtr_InternalMethod2_Internal_Double_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "InternalMethod2", "System.Double", "System.Int32");
            // Joystick add and remove lookups come in pairs, by Joystick object and by Int32 id.
            // The id versions differ from the object versions in parameter types and name.
            // AddJoystick and AddJoystickById both take a trailing Boolean.
            NativeMethodInfoPtr_AddJoystick_Internal_Void_Joystick_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "AddJoystick", "System.Void", "Joystick", "System.Boolean");
            NativeMethodInfoPtr_AddJoystickById_Internal_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "AddJoystickById", "System.Void", "System.Int32", "System.Boolean");
            NativeMethodInfoPtr_RemoveJoystickById_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "RemoveJoystickById", "System.Void", "System.Int32");
            NativeMethodInfoPtr_RemoveJoystick_Internal_Void_Joystick_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "RemoveJoystick", "System.Void", "Joystick");
            NativeMethodInfoPtr_ClearJoysticks_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "ClearJoysticks", "System.Void");
            // The same add, remove and clear pattern, applied to custom controllers instead of
            // joysticks.
            NativeMethodInfoPtr_AddCustomController_Internal_Void_CustomController_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "AddCustomController", "System.Void", "CustomController", "System.Boolean");
            NativeMethodInfoPtr_AddCustomControllerById_Internal_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "AddCustomControllerById", "System.Void", "System.Int32", "System.Boolean");
            NativeMethodInfoPtr_RemoveCustomControllerById_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "RemoveCustomControllerById", "System.Void", "System.Int32");
            NativeMethodInfoPtr_RemoveCustomController_Internal_Void_CustomController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "RemoveCustomController", "System.Void", "CustomController");
            NativeMethodInfoPtr_ClearCustomControllers_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "ClearCustomControllers", "System.Void");
            // Takes an Int32 and returns a CustomController. It is the only lookup here returning
            // that type.
            NativeMethodInfoPtr_GetCustomController_Internal_CustomController_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetCustomController", "CustomController", "System.Int32");
            // ProcessInput and ProcessInput2 have identical signatures: void, taking one Action`3
            // of Boolean, Int32 and Int32. Only their names tell the two lookups apart.
            NativeMethodInfoPtr_ProcessInput_Internal_Void_Action_3_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "ProcessInput", "System.Void", "Action`3[System.Boolean,System.Int32,System.Int32]");
            // Takes the Keyboard, a KeyboardData and the same three-argument callback as
            // ProcessInput, in that order. The order of the type names must match the native
            // parameter order.
            NativeMethodInfoPtr_ProcessKeyboard_Internal_Void_Keyboard_KeyboardData_Action_3_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "ProcessKeyboard", "System.Void", "Keyboard", "KeyboardData", "Action`3[System.Boolean,System.Int32,System.Int32]");
            // A static method, matched like the instance methods by name and five parameter type
            // names. Nothing in the lookup call marks it as static.
            NativeMethodInfoPtr_ProcessKeyboardElement_Private_Static_Void_Keyboard_ControllerMap_ActionElementMap_ElementState_ButtonStateFlags_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "ProcessKeyboardElement", "System.Void", "Keyboard", "ControllerMap", "ActionElementMap", "ElementState", "ButtonStateFlags");
            NativeMethodInfoPtr_ProcessMouse_Internal_Void_Mouse_Action_3_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "ProcessMouse", "System.Void", "Mouse", "Action`3[System.Boolean,System.Int32,System.Int32]");
            NativeMethodInfoPtr_ProcessInput2_Internal_Void_Action_3_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "ProcessInput2", "System.Void", "Action`3[System.Boolean,System.Int32,System.Int32]");
            NativeMethodInfoPtr_ProcessControllerType_Private_Void_ControllerType_Action_3_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "ProcessControllerType", "System.Void", "ControllerType", "Action`3[System.Boolean,System.Int32,System.Int32]");
            // Seven parameter type names in native order. The last, "System.Single&", is the
            // by-reference float written back alongside the Boolean return value.
            NativeMethodInfoPtr_GetAxisValue_Private_Boolean_ControllerWithAxes_Int32_Int32_ActionElementMap_ControllerMapHandle___Int32_byref_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetAxisValue", "System.Boolean", "ControllerWithAxes", "System.Int32", "System.Int32", "ActionElementMap", "ControllerMapHandle", "System.Int32", "System.Single&");
            // CheckHatButtons and CheckHatButtons2 share the same signature, a Boolean return with
            // HatButtons, Int32 and ControllerMapHandle parameters. As with the ProcessInput pair,
            // the name alone selects each method.
            NativeMethodInfoPtr_CheckHatButtons_Private_Boolean_HatButtons_Int32_ControllerMapHandle___0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "CheckHatButtons", "System.Boolean", "HatButtons", "System.Int32", "ControllerMapHandle");
            NativeMethodInfoPtr_CheckHatButtons2_Private_Boolean_HatButtons_Int32_ControllerMapHandle___0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "CheckHatButtons2", "System.Boolean", "HatButtons", "System.Int32", "ControllerMapHandle");
        }
    }
}
