using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired;

public partial class ControllerMap : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once, before the first use of ControllerMap from managed code. It fills every native
    /// class, field and method handle the wrappers depend on. If any step throws here, the runtime
    /// wraps the error in a TypeInitializationException, and every later use of the type fails the
    /// same way.
    /// </summary>
    static ControllerMap()
    {
        // This must come first, because every field and method lookup below takes this class
        // pointer. The assembly file, namespace and class name must match the loaded native image
        // exactly.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMap");
        // This runs the native class's own static initialization before any wrapper reads a field
        // or invokes a method. It depends on the pointer stored on the previous line, so it must
        // stay after it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr);
        // Field handles are looked up by their exact native name. A renamed field in the native
        // assembly breaks only the accessor that uses that handle, not the whole binding.
        NativeFieldInfoPtr__id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "_id");
        NativeFieldInfoPtr__sourceMapId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "_sourceMapId");
        NativeFieldInfoPtr__categoryId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "_categoryId");
        NativeFieldInfoPtr__layoutId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "_layoutId");
        NativeFieldInfoPtr__name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "_name");
        NativeFieldInfoPtr__hardwareGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "_hardwareGuid");
        NativeFieldInfoPtr__enabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "_enabled");
        // These field names are used exactly as they appear in the native class. The lookup is a
        // plain string match, so they must not be altered.
        NativeFieldInfoPtr_BxGCWsSbGMxkxBRXTURBPpmelfIc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "BxGCWsSbGMxkxBRXTURBPpmelfIc");
        NativeFieldInfoPtr_vwpXasBCKqdIdbavKctRdHKhYqtLA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "vwpXasBCKqdIdbavKctRdHKhYqtLA");
        NativeFieldInfoPtr_oeYQfWFkqqXnCNeTzlNlZyrJBPvB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "oeYQfWFkqqXnCNeTzlNlZyrJBPvB");
        NativeFieldInfoPtr_ODKFXeroNpNIrmOBYYYeZakErzQd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "ODKFXeroNpNIrmOBYYYeZakErzQd");
        NativeFieldInfoPtr_FSqABSwfbkvyKLCXpLSvrevZFmlx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "FSqABSwfbkvyKLCXpLSvrevZFmlx");
        // These are looked up in the same way as the fields above. Their position in this list has
        // no effect, because each lookup is independent once the class pointer exists.
        NativeFieldInfoPtr__playerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "_playerId");
        NativeFieldInfoPtr__controllerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "_controllerId");
        NativeFieldInfoPtr__controllerType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "_controllerType");
        NativeFieldInfoPtr_pReUdSQDbNWAxqCCqeleeegTBmrTA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "pReUdSQDbNWAxqCCqeleeegTBmrTA");
        // Methods are resolved by metadata token rather than by name. This keeps each overload
        // distinct even when names repeat. It also ties every handle to one build of the native
        // assembly, so a different build can hand back the wrong method or none.
        NativeMethodInfoPtr_kZZxyJghxXFhQpjLHCGLJhABGNDLA_Private_Static_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666302);
        // These are two constructors: one with no arguments and one taking another ControllerMap.
        // The field name suffix keeps them apart, because the tokens differ while the native names
        // are the same.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666303);
        NativeMethodInfoPtr__ctor_Public_Void_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666304);
        NativeMethodInfoPtr_get_id_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666305);
        NativeMethodInfoPtr_get_sourceMapId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666306);
        // Each public getter in this block is paired with an internal setter on the next token.
        // Only the getter is public, so outside code reads these values but cannot set them
        // through a public member.
        NativeMethodInfoPtr_EdOaXnuwSMBUSbELUyWNfDvKSQaZ_Internal_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666307);
        NativeMethodInfoPtr_get_categoryId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666308);
        NativeMethodInfoPtr_lyFMDrEyoDpMSZeXzDzjimbjEzBY_Internal_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666309);
        NativeMethodInfoPtr_get_layoutId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666310);
        NativeMethodInfoPtr_SJAwogjBNmRmIJSopmFuHqsBDYEo_Internal_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666311);
        NativeMethodInfoPtr_get_name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666312);
        NativeMethodInfoPtr_MzjJsGhXmEHbJDYyJKTyibOsYuwk_Internal_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666313);
        NativeMethodInfoPtr_get_hardwareGuid_Public_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666314);
        NativeMethodInfoPtr_bahIEzgJgxosWzQAuOeLBiPRAmgeb_Internal_set_Void_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666315);
        NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666316);
        // enabled is the only value in this block with a public setter next to its getter.
        NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666317);
        NativeMethodInfoPtr_get_playerId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666318);
        NativeMethodInfoPtr_hfUcGIiBkwASpogteIVmdNSKnjJwB_Internal_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666319);
        NativeMethodInfoPtr_get_controllerId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666320);
        NativeMethodInfoPtr_OTahXAeFwdAcIUHQcabDdoQcaAoUA_Internal_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666321);
        // controller and player are getters with no backing field resolved above. Their result is
        // produced by the native code, not read straight from this object.
        NativeMethodInfoPtr_get_controller_Public_get_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666322);
        NativeMethodInfoPtr_get_controllerType_Public_get_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666323);
        NativeMethodInfoPtr_get_player_Public_get_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666324);
        // These are two separate counts. elementMapCount and buttonMapCount come from different
        // native getters, so one cannot be derived from the other here.
        NativeMethodInfoPtr_get_elementMapCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666325);
        NativeMethodInfoPtr_get_buttonMapCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666326);
        // These are three list views: all maps, element maps and button maps. Each has its own
        // token, so swapping handles between them would silently return the wrong set.
        NativeMethodInfoPtr_get_AllMaps_Public_get_IList_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666327);
        NativeMethodInfoPtr_get_ElementMaps_Public_get_IList_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666328);
        NativeMethodInfoPtr_get_ButtonMaps_Public_get_IList_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666329);
        // The string and Int32 overloads identify an action by name or by id. Both must be kept,
        // because callers choose one by the argument type.
        NativeMethodInfoPtr_ContainsAction_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666330);
        NativeMethodInfoPtr_ContainsAction_Public_Virtual_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666331);
        NativeMethodInfoPtr_ContainsElementIdentifier_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666332);
        // This looks up a keyboard key together with a set of modifier flags, not with single
        // modifiers.
        NativeMethodInfoPtr_ContainsKeyboardKey_Public_Boolean_KeyCode_ModifierKeyFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666333);
        NativeMethodInfoPtr_ContainsElementMap_Public_Boolean_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666334);
        NativeMethodInfoPtr_ContainsElementMap_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666335);
        // Each create or replace form comes as a pair: one returns only a Boolean, the other also
        // hands back the resulting ActionElementMap through a byref argument.
        NativeMethodInfoPtr_ReplaceOrCreateElementMap_Public_Boolean_ElementAssignment_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666336);
        NativeMethodInfoPtr_ReplaceOrCreateElementMap_Public_Boolean_ElementAssignment_byref_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666337);
        NativeMethodInfoPtr_CreateElementMap_Public_Boolean_ElementAssignment_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666338);
        NativeMethodInfoPtr_CreateElementMap_Public_Boolean_ElementAssignment_byref_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666339);
        // The keyboard forms take either three separate ModifierKey values or one ModifierKeyFlags
        // value. These are distinct native methods, and the token for one must not be used for the
        // other.
        NativeMethodInfoPtr_CreateElementMap_Public_Boolean_Int32_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666340);
        NativeMethodInfoPtr_CreateElementMap_Public_Boolean_Int32_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey_byref_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666341);
        NativeMethodInfoPtr_CreateElementMap_Public_Boolean_Int32_Pole_KeyCode_ModifierKeyFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666342);
        NativeMethodInfoPtr_CreateElementMap_Public_Boolean_Int32_Pole_KeyCode_ModifierKeyFlags_byref_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666343);
        // The axis or button form takes an element type, an AxisRange and a Boolean in addition to
        // the element identifier and Pole.
        NativeMethodInfoPtr_CreateElementMap_Public_Boolean_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666344);
        NativeMethodInfoPtr_CreateElementMap_Public_Virtual_New_Boolean_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_byref_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666345);
        NativeMethodInfoPtr_ReplaceElementMap_Public_Boolean_ElementAssignment_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666346);
        NativeMethodInfoPtr_ReplaceElementMap_Public_Boolean_ElementAssignment_byref_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666347);
        // The replace forms take one more leading Int32 than the matching create forms. That
        // argument selects the existing map to replace.
        NativeMethodInfoPtr_ReplaceElementMap_Public_Boolean_Int32_Int32_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666348);
        NativeMethodInfoPtr_ReplaceElementMap_Public_Boolean_Int32_Int32_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey_byref_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666349);
        NativeMethodInfoPtr_ReplaceElementMap_Public_Boolean_Int32_Int32_Pole_KeyCode_ModifierKeyFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666350);
        NativeMethodInfoPtr_ReplaceElementMap_Public_Boolean_Int32_Int32_Pole_KeyCode_ModifierKeyFlags_byref_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666351);
        NativeMethodInfoPtr_ReplaceElementMap_Public_Boolean_Int32_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666352);
        NativeMethodInfoPtr_ReplaceElementMap_Public_Virtual_New_Boolean_Int32_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_byref_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666353);
        // This deletes by a single Int32. The next two tokens delete every map for one action,
        // chosen by name or by id.
        NativeMethodInfoPtr_DeleteElementMap_Public_Virtual_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666354);
        NativeMethodInfoPtr_DeleteElementMapsWithAction_Public_Virtual_New_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666355);
        NativeMethodInfoPtr_DeleteElementMapsWithAction_Public_Virtual_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666356);
        NativeMethodInfoPtr_GetElementMap_Public_Virtual_New_ActionElementMap_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666357);
        // The GetElementMaps overloads either return a new array or fill a caller-supplied List
        // and return an Int32. These are different calling conventions, so each needs its own
        // handle.
        NativeMethodInfoPtr_GetElementMaps_Public_Il2CppReferenceArray_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666358);
        NativeMethodInfoPtr_GetElementMaps_Public_Il2CppReferenceArray_1_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666359);
        NativeMethodInfoPtr_GetElementMaps_Public_Int32_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666360);
        NativeMethodInfoPtr_GetElementMaps_Public_Int32_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666361);
        // The WithAction lookups come in string and Int32 forms, each with or without a Boolean
        // flag, for both the array-returning and the list-filling shapes. That gives eight handles
        // on consecutive tokens.
        NativeMethodInfoPtr_GetElementMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666362);
        NativeMethodInfoPtr_GetElementMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666363);
        NativeMethodInfoPtr_GetElementMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666364);
        NativeMethodInfoPtr_GetElementMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666365);
        NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_String_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666366);
        NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_Int32_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666367);
        NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_String_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666368);
        NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_Int32_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666369);
        // These ElementMapsWith variants return an IEnumerable instead of an array or a list.
        NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666370);
        NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666371);
        NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666372);
        NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666373);
        // This group returns the first match as a single ActionElementMap. The lookup is by action
        // id or name, with or without the Boolean flag.
        NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_Virtual_New_ActionElementMap_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666374);
        NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_Virtual_New_ActionElementMap_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666375);
        NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_Virtual_New_ActionElementMap_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666376);
        NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_ActionElementMap_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666377);
        // Element-target lookups accept either the concrete ControllerElementTarget or the
        // IControllerElementTarget interface. Both forms are resolved because they are separate
        // native methods.
        NativeMethodInfoPtr_ElementMapsWithElementTarget_Public_IEnumerable_1_ActionElementMap_ControllerElementTarget_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666378);
        NativeMethodInfoPtr_ElementMapsWithElementTarget_Public_IEnumerable_1_ActionElementMap_IControllerElementTarget_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666379);
        NativeMethodInfoPtr_ElementMapsWithElementTarget_Public_IEnumerable_1_ActionElementMap_ControllerElementTarget_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666380);
        NativeMethodInfoPtr_ElementMapsWithElementTarget_Public_IEnumerable_1_ActionElementMap_ControllerElementTarget_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666381);
        NativeMethodInfoPtr_ElementMapsWithElementTarget_Public_IEnumerable_1_ActionElementMap_IControllerElementTarget_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666382);
        NativeMethodInfoPtr_ElementMapsWithElementTarget_Public_IEnumerable_1_ActionElementMap_IControllerElementTarget_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666383);
        NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_ControllerElementTarget_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666384);
        NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_IControllerElementTarget_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666385);
        NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_ControllerElementTarget_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666386);
        NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_ControllerElementTarget_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666387);
        NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_IControllerElementTarget_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666388);
        NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_IControllerElementTarget_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666389);
        NativeMethodInfoPtr_GetElementMapsWithElementTarget_Public_Int32_ControllerElementTarget_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666390);
        NativeMethodInfoPtr_GetElementMapsWithElementTarget_Public_Int32_IControllerElementTarget_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666391);
        NativeMethodInfoPtr_GetElementMapsWithElementTarget_Public_Int32_ControllerElementTarget_Int32_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666392);
        NativeMethodInfoPtr_GetElementMapsWithElementTarget_Public_Int32_ControllerElementTarget_String_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666393);
        NativeMethodInfoPtr_GetElementMapsWithElementTarget_Public_Int32_IControllerElementTarget_Int32_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666394);
        NativeMethodInfoPtr_GetElementMapsWithElementTarget_Public_Int32_IControllerElementTarget_String_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666395);
        // The predicate-based search and iteration methods each take a Predicate of
        // ActionElementMap. The ForEach forms also take an Action to run on every match.
        NativeMethodInfoPtr_GetFirstElementMapMatch_Public_ActionElementMap_Predicate_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666396);
        NativeMethodInfoPtr_LqzQQRfFquVFLfLFudUWHxYKuhIH_Internal_Virtual_New_ActionElementMap_Predicate_1_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666397);
        NativeMethodInfoPtr_GetElementMapMatches_Public_Int32_Predicate_1_ActionElementMap_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666398);
        NativeMethodInfoPtr_NdSCesbsXETMJFGNPrhFjTvfmONEb_Internal_Virtual_New_Int32_Predicate_1_ActionElementMap_Boolean_List_1_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666399);
        NativeMethodInfoPtr_ForEachElementMapMatch_Public_Void_Predicate_1_ActionElementMap_Action_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666400);
        // ClearElementMaps removes every map on this object. SetAllElementMapsEnabled applies one
        // Boolean to all of them and returns an Int32.
        NativeMethodInfoPtr_ClearElementMaps_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666401);
        NativeMethodInfoPtr_SetAllElementMapsEnabled_Public_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666402);
        // This block mirrors the element-map lookups above, limited to button maps.
        NativeMethodInfoPtr_GetButtonMap_Public_ActionElementMap_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666403);
        NativeMethodInfoPtr_GetButtonMaps_Public_Il2CppReferenceArray_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666404);
        NativeMethodInfoPtr_GetButtonMaps_Public_Il2CppReferenceArray_1_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666405);
        NativeMethodInfoPtr_GetButtonMaps_Public_Int32_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666406);
        NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666407);
        NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666408);
        NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666409);
        NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666410);
        NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_String_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666411);
        NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_Int32_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666412);
        NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_String_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666413);
        NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_Int32_Boolean_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666414);
        NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666415);
        NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666416);
        NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666417);
        NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666418);
        NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666419);
        NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666420);
        NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666421);
        NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666422);
        NativeMethodInfoPtr_GetFirstButtonMapMatch_Public_ActionElementMap_Predicate_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666423);
        NativeMethodInfoPtr_dKXxdKNMQuqkObFNXiGfwhigDtOkA_Internal_ActionElementMap_Predicate_1_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666424);
        NativeMethodInfoPtr_GetButtonMapMatches_Public_Int32_Predicate_1_ActionElementMap_List_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666425);
        NativeMethodInfoPtr_gWYxxHSBEmHQcKUrKiXRzHwOGOkXA_Internal_Int32_Predicate_1_ActionElementMap_Boolean_List_1_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666426);
        NativeMethodInfoPtr_ForEachButtonMapMatch_Public_Void_Predicate_1_ActionElementMap_Action_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666427);
        // These delete button maps for one action, chosen by name or by id. They work separately
        // from the element-map deletes above.
        NativeMethodInfoPtr_DeleteButtonMapsWithAction_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666428);
        NativeMethodInfoPtr_DeleteButtonMapsWithAction_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666429);
        NativeMethodInfoPtr_SetAllButtonMapsEnabled_Public_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666430);
        // The conflict checks accept a whole ControllerMap, a single ActionElementMap or an
        // ElementAssignmentConflictCheck. The second set of overloads adds a Boolean argument.
        NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666431);
        NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666432);
        NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666433);
        NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_New_Boolean_ControllerMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666434);
        NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_New_Boolean_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666435);
        NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_New_Boolean_ElementAssignmentConflictCheck_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666436);
        // These return each conflict as an ElementAssignmentConflictInfo sequence instead of a
        // single Boolean.
        NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666437);
        NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666438);
        NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666439);
        NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_New_IEnumerable_1_ElementAssignmentConflictInfo_ControllerMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666440);
        NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_New_IEnumerable_1_ElementAssignmentConflictInfo_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666441);
        NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_New_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666442);
        // Remove and Disable act on the conflicts found and return an Int32. Remove and Disable
        // are separate operations with separate handles.
        NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666443);
        NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666444);
        NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666445);
        NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_New_Int32_ControllerMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666446);
        NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_New_Int32_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666447);
        NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_New_Int32_ElementAssignmentConflictCheck_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666448);
        NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666449);
        NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666450);
        NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666451);
        NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666452);
        NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666453);
        NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666454);
        NativeMethodInfoPtr_AvFjkdfhSYBEGjpHEPKvPShtBGCv_Internal_Virtual_New_Int32_ControllerMap_Boolean_List_1_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666455);
        NativeMethodInfoPtr_KpmzEcpcLDxOjZIVdkdZDZCpxeOj_Internal_Virtual_New_Int32_ActionElementMap_Boolean_List_1_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666456);
        NativeMethodInfoPtr_wgCFTCnctJCmRQKlPvpoSYPeghaf_Internal_Virtual_New_Int32_ElementAssignmentConflictCheck_Boolean_List_1_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666457);
        // This calls the supplied Action on every conflicting ActionElementMap and returns an
        // Int32.
        NativeMethodInfoPtr_ForEachElementAssignmentConflict_Public_Int32_ControllerMap_Action_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666458);
        NativeMethodInfoPtr_ForEachElementAssignmentConflict_Public_Int32_ActionElementMap_Action_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666459);
        NativeMethodInfoPtr_ForEachElementAssignmentConflict_Public_Int32_ElementAssignmentConflictCheck_Action_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666460);
        NativeMethodInfoPtr_ForEachElementAssignmentConflict_Public_Int32_ControllerMap_Action_1_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666461);
        NativeMethodInfoPtr_ForEachElementAssignmentConflict_Public_Int32_ActionElementMap_Action_1_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666462);
        NativeMethodInfoPtr_ForEachElementAssignmentConflict_Public_Int32_ElementAssignmentConflictCheck_Action_1_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666463);
        // This returns the button names as a native string array.
        NativeMethodInfoPtr_GetButtonNames_Public_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666464);
        // These serialize this map to XML or JSON text. The static CreateFromXml and
        // CreateFromJson at the end of this list build a map back from such text.
        NativeMethodInfoPtr_ToXmlString_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666465);
        NativeMethodInfoPtr_ToJsonString_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666466);
        // These convert to a ControllerTemplateMap. The template is chosen by Guid, by Type, or by
        // the no-argument form.
        NativeMethodInfoPtr_ToControllerTemplateMap_Public_ControllerTemplateMap_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666467);
        NativeMethodInfoPtr_ToControllerTemplateMap_Public_ControllerTemplateMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666468);
        NativeMethodInfoPtr_ToControllerTemplateMap_Public_ControllerTemplateMap_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666469);
        NativeMethodInfoPtr_vnVEMCLPvEyljIjUxHYkcZDgPLwe_Private_ControllerTemplateMap_IControllerTemplate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666470);
        NativeMethodInfoPtr_pwgjpxhRuHiIpDNkERUdxHkRBYEhA_Internal_get_AList_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666471);
        NativeMethodInfoPtr_kEwlhOMWmVmlvryTyizsaiPJcPmN_Internal_Virtual_New_Boolean_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666472);
        NativeMethodInfoPtr_ElTsOMbkrnXSuNtPEtiTrMyuCFrGA_Internal_Virtual_New_Int32_List_1_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666473);
        NativeMethodInfoPtr_ldviejchpcuOsupOVaufdDVqXtGXA_Internal_Virtual_New_ActionElementMap_Int32_Int32_ControllerElementType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666474);
        NativeMethodInfoPtr_IITbVnPgvlLRIBybabSaiwYdVZBb_Internal_Virtual_New_Int32_Int32_List_1_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666475);
        NativeMethodInfoPtr_POMoKHApBswuRyNuRkqIKrrKENYk_Internal_Virtual_New_Boolean_Int32_Int32_ControllerElementType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666476);
        NativeMethodInfoPtr_NqxiploTUMmyycsyjWUcXjvVSbxi_Internal_Virtual_New_Int32_Int32_Int32_ControllerElementType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666477);
        NativeMethodInfoPtr_kYXcOFTEwcWtiyGaAJVneymnhGeW_Internal_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666478);
        NativeMethodInfoPtr_INiVvPTyYatcXjNDSqNBWSHwAwjl_Internal_Int32_Boolean_List_1_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666479);
        NativeMethodInfoPtr_UiiQWMmPaGAbXrScrYZcEAtTfoIh_Internal_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666480);
        NativeMethodInfoPtr_cBgAIZYQXwFrdkqNSfmHbrWEsTRQA_Internal_Virtual_New_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666481);
        NativeMethodInfoPtr_xxYxWFavGUjdCEUtxpZhtelQuuBo_Internal_Virtual_New_ActionElementMap_IControllerElementTarget_Boolean_Int32_Boolean_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666482);
        NativeMethodInfoPtr_SssajEFJctbpPJVrOsiuKaHfEsydA_Internal_Virtual_New_Int32_IControllerElementTarget_Boolean_Int32_Boolean_List_1_ActionElementMap_Boolean_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666483);
        NativeMethodInfoPtr_rkXYJGAwKcOPLJRySmFHmobUVeJE_Internal_Void_Int32_ControllerElementType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666484);
        NativeMethodInfoPtr_zAUqVMVRhFOUxdGmWlIjRKWOJvhd_Internal_Virtual_New_Boolean_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666485);
        NativeMethodInfoPtr_ykEQJhKUgBFkAKyIkHRKcTqmwbFo_Internal_Boolean_IControllerElementTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666486);
        NativeMethodInfoPtr_eFRQKFLsTqqxSSXcMpAOnvYJcOln_Internal_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666487);
        NativeMethodInfoPtr_XtWTrZKnhXrkkcZWswKtvsRjcwxI_Internal_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666488);
        NativeMethodInfoPtr_rTtKpFDKXpWNlriwsmizXijJGpKX_Internal_Void_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666489);
        NativeMethodInfoPtr_lRfRjAJfZXgRuPVnWvnMbhlUZNoU_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666490);
        NativeMethodInfoPtr_DabwctGXDWwgzCAiziuVDBGlETRTA_Internal_Void_Int32_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666491);
        NativeMethodInfoPtr_fvsGsBAAfAAWUftmwUYOKViCtmGsA_Internal_Static_Void_ActionElementMap_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666492);
        // BakeElementMap is protected. Only its handle is resolved here.
        NativeMethodInfoPtr_BakeElementMap_Protected_Void_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666493);
        NativeMethodInfoPtr_wBcexfljCtdTqpoGlRlSMMUhiSxG_Internal_Virtual_New_Boolean_SerializedObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666494);
        NativeMethodInfoPtr_LrzfdzkwbDsdMOtIEvSCpMGsDTvj_Internal_Virtual_New_Void_SerializedObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666495);
        NativeMethodInfoPtr_qSHZqZNTeMZWHAmMdSTDjssqkaTf_Private_Boolean_ControllerElementType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666496);
        NativeMethodInfoPtr_rpVcTnflIEpMJkWGJXHzQXvCePnyA_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666497);
        NativeMethodInfoPtr_tVnBMnEXlbvouMQKpFAFBexGzrjwb_Private_Void_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666498);
        NativeMethodInfoPtr_UhzrShFRzbOFkCZNmdUBCUhDceTT_Private_Void_ActionElementMap_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666499);
        NativeMethodInfoPtr_sWeJQKAvJcrzsZxQlMazDmVNYOEq_Private_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666500);
        NativeMethodInfoPtr_BQJaljjOSKBiIugAWWTDdaYXFMmCA_Private_SerializedObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666501);
        NativeMethodInfoPtr_DzYVCyazNnfgpCOkdUwgnTDEggtI_Internal_Static_ControllerMap_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666502);
        NativeMethodInfoPtr_kGfwbcDqBhSZLRnQFjHQGYhYdQil_Internal_Static_ControllerMap_Controller_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666503);
        // These static factories need a ControllerType in addition to the text. The same text can
        // describe a map for more than one kind of controller, so the type tells them which kind
        // of map to build.
        NativeMethodInfoPtr_CreateFromXml_Public_Static_ControllerMap_ControllerType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666504);
        NativeMethodInfoPtr_CreateFromJson_Public_Static_ControllerMap_ControllerType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100666505);
    	NativeMethodInfoPtr_Serialize_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, false, "Serialize", "System.Void", "Rewired.Utils.Classes.Data.SerializedObject");
    	NativeMethodInfoPtr_TryLoad_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, false, "TryLoad", "System.Boolean", "Rewired.Utils.Classes.Data.SerializedObject");
    }
}
