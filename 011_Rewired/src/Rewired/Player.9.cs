using Il2CppInterop.Runtime;
using System;
namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object {
    public sealed partial class ControllerHelper : Il2CppSystem.Object {
        public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper {
            private static readonly IntPtr NativeFieldInfoPtr_OwnerPlayer;
            private static readonly IntPtr NativeFieldInfoPtr_ResultCount;
            private static readonly IntPtr NativeMethodInfoPtr_CollectControllerCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_ConflictFilter___List_1_ActionElementMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_CollectControllerConflicts_Private_Int32_ControllerType_Int32___Boolean_Boolean_ConflictFilter___List_1_ActionElementMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_CollectControllerElementConflicts_Private_Int32_ControllerType_Int32___ActionElementMap_Boolean_Boolean_ConflictFilter___List_1_ActionElementMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_CollectCustomControllerCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_CollectCustomControllerElementConflicts_Private_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_CollectCustomControllerMapConflicts_Private_Int32_Int32_CustomControllerMap_Boolean_Boolean_List_1_ActionElementMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_CollectJoystickCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_CollectJoystickElementConflicts_Private_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_CollectJoystickMapConflicts_Private_Int32_Int32_JoystickMap_Boolean_Boolean_List_1_ActionElementMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_CollectKeyboardCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_CollectKeyboardElementConflicts_Private_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_CollectKeyboardMapConflicts_Private_Int32_KeyboardMap_Boolean_Boolean_List_1_ActionElementMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_CollectMouseCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_CollectMouseElementConflicts_Private_Int32_MouseMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_CollectMouseMapConflicts_Private_Int32_MouseMap_Boolean_Boolean_List_1_ActionElementMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_ControllerCheckConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_ConflictFilter___0;
            private static readonly IntPtr NativeMethodInfoPtr_ControllerConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32___Boolean_Boolean_ConflictFilter___0;
            private static readonly IntPtr NativeMethodInfoPtr_ControllerElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32___ActionElementMap_Boolean_Boolean_ConflictFilter___0;
            private static readonly IntPtr NativeMethodInfoPtr_CountControllerCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_ConflictFilter___0;
            private static readonly IntPtr NativeMethodInfoPtr_CountControllerConflicts_Private_Int32_ControllerType_Int32___Boolean_Boolean_ConflictFilter___0;
            private static readonly IntPtr NativeMethodInfoPtr_CountControllerElementConflicts_Private_Int32_ControllerType_Int32___ActionElementMap_Boolean_Boolean_ConflictFilter___0;
            private static readonly IntPtr NativeMethodInfoPtr_CountCustomControllerCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_CountCustomControllerElementConflicts_Private_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_CountCustomControllerMapConflicts_Private_Int32_Int32_CustomControllerMap_Boolean_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_CountJoystickCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_CountJoystickElementConflicts_Private_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_CountJoystickMapConflicts_Private_Int32_Int32_JoystickMap_Boolean_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_CountKeyboardCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_CountKeyboardElementConflicts_Private_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_CountKeyboardMapConflicts_Private_Int32_KeyboardMap_Boolean_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_CountMouseCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_CountMouseElementConflicts_Private_Int32_MouseMap_ActionElementMap_Boolean_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_CountMouseMapConflicts_Private_Int32_MouseMap_Boolean_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_CustomControllerCheckConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_CustomControllerMapConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_CustomControllerMap_Boolean_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_DoesControllerCheckConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_ConflictFilter___0;
            private static readonly IntPtr NativeMethodInfoPtr_DoesControllerConflict_Private_Boolean_ControllerType_Int32___Boolean_Boolean_ConflictFilter___0;
            private static readonly IntPtr NativeMethodInfoPtr_DoesControllerElementConflict_Private_Boolean_ControllerType_Int32___ActionElementMap_Boolean_Boolean_ConflictFilter___0;
            private static readonly IntPtr NativeMethodInfoPtr_DoesCustomControllerCheckConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_DoesCustomControllerMapConflict_Private_Boolean_Int32_CustomControllerMap_Boolean_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_DoesJoystickCheckConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_DoesJoystickMapConflict_Private_Boolean_Int32_JoystickMap_Boolean_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_DoesKeyboardCheckConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_DoesKeyboardMapConflict_Private_Boolean_KeyboardMap_Boolean_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_DoesMouseCheckConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_DoesMouseMapConflict_Private_Boolean_MouseMap_Boolean_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_JoystickCheckConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_JoystickMapConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_JoystickMap_Boolean_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_KeyboardCheckConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_KeyboardMapConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_KeyboardMap_Boolean_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_MouseCheckConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_MouseMapConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_MouseMap_Boolean_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_xHMOjmDAWOcyZDWTelYyxOZwaKKl_Private_Boolean_InputMapCategory_ControllerMap_0;
            /// <summary>
            /// Static constructor that resolves every native handle this wrapper uses. The CLR runs
            /// it once, before the first static member access or instance creation, so each field
            /// and method pointer below is set before any wrapper call reads it. If any lookup here
            /// throws, the type is left unusable and every later access raises
            /// TypeInitializationException.
            /// </summary>
            static ConflictCheckingHelper() {
                // The nested class is found by name inside the native ControllerHelper class, so
                // ControllerHelper's class pointer must already be set when this line runs. The
                // string must match the nested type's native name exactly. A mismatch leaves a
                // null class pointer, and every lookup below then resolves against nothing.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "ConflictCheckingHelper");
                // Running the native class initializer before reading fields or methods makes the
                // runtime finish setting up the class, including its static data. Calls made
                // through the pointers below then never reach a half-initialized class. Keep this
                // step after the class pointer is assigned and before the first field lookup.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr);
                // Field handles are looked up by their exact native field name. These strings are
                // used exactly as they appear and must not be renamed to match the managed
                // property names. A handle that resolves to null makes the generated accessors
                // read or write through an invalid offset.
                NativeFieldInfoPtr_OwnerPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "LhkENEyBOSRfTQitMBCLbITaodqR");
                // This field is matched by its native name string, like the one above. Its
                // position among the field lookups carries no meaning; only the name has to match.
                NativeFieldInfoPtrSecond = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "ueofsSZTnjUoCszsFNIAXoaZovLW");
                // This handle is also matched by name. The managed name only labels the handle and
                // does not have to match the native identifier.
                NativeFieldInfoPtr_ResultCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "XDESQVOmmMWSYvCMkesStZgQWaXk");
                // From here on, methods are resolved by metadata token rather than by name,
                // because many overloads share a name and differ only in parameters. For example,
                // 100667493 is 0x06000000 + 4197: table 0x06 (method definitions), row 4197. Each
                // token must belong to this class's image, and the pointer names do not affect the
                // lookup.
                NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667493);
                // The DoesElementAssignmentConflict overloads take consecutive tokens, from
                // 100667494 through 100667502. The tokens follow the declaration order of the
                // native methods, so any token paired with the wrong pointer name silently calls a
                // different overload with an incompatible signature.
                NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667494);
                // This overload adds one Boolean parameter to the previous one. Its token is
                // exactly one higher. The same pattern of one-, two- and three-parameter variants
                // repeats for each public operation below.
                NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667495);
                NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667496);
                // The overloads taking an ActionElementMap check one existing binding element
                // instead of a whole map. They keep the same one-, two- and three-parameter
                // Boolean shape as the map-based group above.
                NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667497);
                NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667498);
                NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667499);
                // The overloads taking an ElementAssignmentConflictCheck bundle the controller
                // type, id and map into one argument. Their tokens continue the same sequence,
                // 100667500 to 100667502.
                NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667500);
                NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667501);
                NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667502);
                // The ElementAssignmentConflicts group mirrors the nine
                // DoesElementAssignmentConflict overloads, offset by 9 tokens (100667494 + 9 =
                // 100667503). It returns an IEnumerable of ElementAssignmentConflictInfo instead
                // of a Boolean, so a wrapper must convert the returned native pointer back into a
                // managed enumerable.
                NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667503);
                NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667504);
                NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667505);
                NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667506);
                NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667507);
                NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667508);
                NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667509);
                NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667510);
                NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667511);
                // The RemoveElementAssignmentConflicts group again has nine overloads (100667512
                // to 100667520) with the same parameter shapes. It returns an Int32, which the
                // method name suggests is the number of bindings removed.
                NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667512);
                NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667513);
                NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667514);
                NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667515);
                NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667516);
                NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667517);
                NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667518);
                NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667519);
                NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667520);
                // The DisableElementAssignmentConflicts group repeats the same nine signatures
                // with tokens 100667521 to 100667529. The public surface is therefore four
                // operations times three argument forms times three Boolean arities, or 36 method
                // handles.
                NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667521);
                NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667522);
                NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667523);
                NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667524);
                NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667525);
                NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667526);
                NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667527);
                NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667528);
                NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667529);
                // The private helpers start here and are grouped by controller kind in the order
                // joystick, keyboard, mouse, custom controller. Each kind has a map, an element
                // and a check variant. The joystick and custom-controller variants take an extra
                // Int32 that the keyboard and mouse variants do not, so their native signatures
                // differ and must not be swapped.
                NativeMethodInfoPtr_DoesJoystickMapConflict_Private_Boolean_Int32_JoystickMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667530);
                NativeMethodInfoPtr_DoesJoystickElementConflict_Private_Boolean_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667531);
                NativeMethodInfoPtr_DoesJoystickCheckConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667532);
                // The keyboard helpers take no leading Int32 argument. A wrapper that passes one
                // would misalign every later argument in the native call.
                NativeMethodInfoPtr_DoesKeyboardMapConflict_Private_Boolean_KeyboardMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667533);
                NativeMethodInfoPtr_DoesKeyboardElementConflict_Private_Boolean_KeyboardMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667534);
                NativeMethodInfoPtr_DoesKeyboardCheckConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667535);
                // The mouse helpers follow the keyboard shape, a map plus two Booleans, with no
                // Int32 argument.
                NativeMethodInfoPtr_DoesMouseMapConflict_Private_Boolean_MouseMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667536);
                NativeMethodInfoPtr_DoesMouseElementConflict_Private_Boolean_MouseMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667537);
                NativeMethodInfoPtr_DoesMouseCheckConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667538);
                // The custom-controller helpers take a leading Int32 like the joystick ones. Their
                // tokens close this block of twelve Boolean-returning helpers at 100667541.
                NativeMethodInfoPtr_DoesCustomControllerMapConflict_Private_Boolean_Int32_CustomControllerMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667539);
                NativeMethodInfoPtr_DoesCustomControllerElementConflict_Private_Boolean_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667540);
                NativeMethodInfoPtr_DoesCustomControllerCheckConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667541);
                // The enumerating helpers repeat the twelve kind-and-variant combinations above in
                // the same order, with tokens 100667542 to 100667553. They return the same
                // IEnumerable type as the public ElementAssignmentConflicts overloads.
                NativeMethodInfoPtr_JoystickMapConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_JoystickMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667542);
                NativeMethodInfoPtr_JoystickElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667543);
                NativeMethodInfoPtr_JoystickCheckConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667544);
                NativeMethodInfoPtr_KeyboardMapConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_KeyboardMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667545);
                NativeMethodInfoPtr_KeyboardElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_KeyboardMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667546);
                NativeMethodInfoPtr_KeyboardCheckConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667547);
                NativeMethodInfoPtr_MouseMapConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_MouseMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667548);
                NativeMethodInfoPtr_MouseElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_MouseMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667549);
                NativeMethodInfoPtr_MouseCheckConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667550);
                NativeMethodInfoPtr_CustomControllerMapConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_CustomControllerMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667551);
                NativeMethodInfoPtr_CustomControllerElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667552);
                NativeMethodInfoPtr_CustomControllerCheckConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667553);
                // The counting helpers repeat the same twelve combinations with an Int32 result,
                // using tokens 100667554 to 100667565.
                NativeMethodInfoPtr_CountJoystickMapConflicts_Private_Int32_Int32_JoystickMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667554);
                NativeMethodInfoPtr_CountJoystickElementConflicts_Private_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667555);
                NativeMethodInfoPtr_CountJoystickCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667556);
                NativeMethodInfoPtr_CountKeyboardMapConflicts_Private_Int32_KeyboardMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667557);
                NativeMethodInfoPtr_CountKeyboardElementConflicts_Private_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667558);
                NativeMethodInfoPtr_CountKeyboardCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667559);
                NativeMethodInfoPtr_CountMouseMapConflicts_Private_Int32_MouseMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667560);
                NativeMethodInfoPtr_CountMouseElementConflicts_Private_Int32_MouseMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667561);
                NativeMethodInfoPtr_CountMouseCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667562);
                NativeMethodInfoPtr_CountCustomControllerMapConflicts_Private_Int32_Int32_CustomControllerMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667563);
                NativeMethodInfoPtr_CountCustomControllerElementConflicts_Private_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667564);
                NativeMethodInfoPtr_CountCustomControllerCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667565);
                // The collecting helpers add a List of ActionElementMap as their last parameter
                // and return an Int32. The list is the output target, so a wrapper must pass a
                // native list object rather than null unless the native side accepts null. Tokens
                // run from 100667566 to 100667577.
                NativeMethodInfoPtr_CollectJoystickMapConflicts_Private_Int32_Int32_JoystickMap_Boolean_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667566);
                NativeMethodInfoPtr_CollectJoystickElementConflicts_Private_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667567);
                NativeMethodInfoPtr_CollectJoystickCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667568);
                NativeMethodInfoPtr_CollectKeyboardMapConflicts_Private_Int32_KeyboardMap_Boolean_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667569);
                NativeMethodInfoPtr_CollectKeyboardElementConflicts_Private_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667570);
                NativeMethodInfoPtr_CollectKeyboardCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667571);
                NativeMethodInfoPtr_CollectMouseMapConflicts_Private_Int32_MouseMap_Boolean_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667572);
                NativeMethodInfoPtr_CollectMouseElementConflicts_Private_Int32_MouseMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667573);
                NativeMethodInfoPtr_CollectMouseCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667574);
                NativeMethodInfoPtr_CollectCustomControllerMapConflicts_Private_Int32_Int32_CustomControllerMap_Boolean_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667575);
                NativeMethodInfoPtr_CollectCustomControllerElementConflicts_Private_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667576);
                NativeMethodInfoPtr_CollectCustomControllerCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667577);
                // The generic controller dispatchers take a ControllerType and an Int32 array plus
                // a ConflictFilter array. The triple underscores in the names stand for array
                // parameters. These arrays must be marshalled as native arrays, and their element
                // layout must match the native side.
                NativeMethodInfoPtr_DoesControllerConflict_Private_Boolean_ControllerType_Int32___Boolean_Boolean_ConflictFilter___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667578);
                NativeMethodInfoPtr_DoesControllerElementConflict_Private_Boolean_ControllerType_Int32___ActionElementMap_Boolean_Boolean_ConflictFilter___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667579);
                NativeMethodInfoPtr_DoesControllerCheckConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_ConflictFilter___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667580);
                // Each dispatcher family (Does, Conflicts, Count, Collect) has a controller, an
                // element and a check form, in that order. That gives the sequential tokens
                // 100667578 through 100667589.
                NativeMethodInfoPtr_ControllerConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32___Boolean_Boolean_ConflictFilter___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667581);
                NativeMethodInfoPtr_ControllerElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32___ActionElementMap_Boolean_Boolean_ConflictFilter___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667582);
                NativeMethodInfoPtr_ControllerCheckConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_ConflictFilter___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667583);
                NativeMethodInfoPtr_CountControllerConflicts_Private_Int32_ControllerType_Int32___Boolean_Boolean_ConflictFilter___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667584);
                NativeMethodInfoPtr_CountControllerElementConflicts_Private_Int32_ControllerType_Int32___ActionElementMap_Boolean_Boolean_ConflictFilter___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667585);
                NativeMethodInfoPtr_CountControllerCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_ConflictFilter___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667586);
                // The Collect dispatchers take the output List of ActionElementMap last, after the
                // ConflictFilter array, in the same order as the per-kind Collect helpers above.
                NativeMethodInfoPtr_CollectControllerConflicts_Private_Int32_ControllerType_Int32___Boolean_Boolean_ConflictFilter___List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667587);
                NativeMethodInfoPtr_CollectControllerElementConflicts_Private_Int32_ControllerType_Int32___ActionElementMap_Boolean_Boolean_ConflictFilter___List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667588);
                NativeMethodInfoPtr_CollectControllerCheckConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_ConflictFilter___List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667589);
                // The last handle, token 100667590, takes an InputMapCategory and a ControllerMap
                // and returns a Boolean. It ends the consecutive range that began at 100667493,
                // which holds 98 methods.
                NativeMethodInfoPtr_IsMapInCategory_Private_Boolean_InputMapCategory_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, 100667590);
                NativeMethodInfoPtr_xHMOjmDAWOcyZDWTelYyxOZwaKKl_Private_Boolean_InputMapCategory_ControllerMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "xHMOjmDAWOcyZDWTelYyxOZwaKKl", "Boolean", "InputMapCategory", "ControllerMap");
            }
        }
    }
}
