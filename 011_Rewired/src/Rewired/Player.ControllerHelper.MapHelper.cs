/*
 * Connects the managed MapHelper wrapper to its matching class in the IL2CPP runtime by resolving
 * native handles once, when the type is first used. The static constructor finds the native class
 * as a type nested inside ControllerHelper's native class and stores that pointer in the per-type
 * pointer store. It then has the runtime initialize the class and fills the static readonly IntPtr
 * fields: field handles are looked up by name and method handles by metadata token. Because the
 * fields are static readonly, that constructor is the only place they can be written.
 */
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// Handle for the native field named CurrentBehaviorSet. It is the last value the
                /// static constructor writes, after every method handle, and its lookup reads the
                /// class pointer back from the store instead of using the local copy. Its name does
                /// not share the NativeFieldInfoPtr_ prefix of the other six field handles, so a
                /// search by that prefix will not find it.
                /// </summary>
                private static readonly IntPtr nativeCurrentBehaviorSetFieldInfoPtr;
                /// <summary>
                /// Handles for six native fields, each fetched by passing its exact name string to
                /// IL2CPP.GetIl2CppField. The part after the NativeFieldInfoPtr_ prefix repeats
                /// that string. Only the string takes part in the lookup: renaming the C# field
                /// changes nothing at runtime, while editing the string points the lookup at
                /// another field name. The constructor assigns them in a different order from this
                /// one, which does not matter because each lookup stands alone.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_BgbsjPfVXLtmNJgkcIIxHPWjNSbHA;
                private static readonly IntPtr NativeFieldInfoPtr_TxWBSufsHdhSKNlGIfKuWlMxkmLDA;
                private static readonly IntPtr NativeFieldInfoPtr_adVguohungwMfeeBQgAVsZomAPJfA;
                private static readonly IntPtr NativeFieldInfoPtr_kYxIlsHVmLIGdPRIzuVWmkkHoKPc;
                private static readonly IntPtr NativeFieldInfoPtr_lootZBTiAWMAsFEkPHukhBrYVnhS;
                private static readonly IntPtr NativeFieldInfoPtr_pzKgVnRenHTTvSUcLHnGqjplnKqT;
                /// <summary>
                /// After the NativeMethodInfoPtr_ prefix, each method handle's name spells out the
                /// method name, its access (Public, Private or Internal), its return type and its
                /// parameter types, and ends in a number that keeps otherwise equal names apart.
                /// For example, AddEmptyMap_Public_Void_ControllerType_Int32_String_String_0 is a
                /// public method that returns nothing and takes a ControllerType, an Int32 and two
                /// Strings. The four AddEmptyMap handles take an Int32 with or without a leading
                /// ControllerType, then either two Int32s or two Strings.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_AddEmptyMap_Public_Void_ControllerType_Int32_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_AddEmptyMap_Public_Void_ControllerType_Int32_String_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_AddEmptyMap_Public_Void_Int32_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_AddEmptyMap_Public_Void_Int32_String_String_0;
                /// <summary>
                /// The single-map loaders return Boolean and take one String, either after an Int32
                /// alone or after a ControllerType and an Int32. The Xml pair has the same two
                /// shapes as this Json pair. Further down, lPmCZIruynSuvKqbWkcqMMqFjwtT and
                /// mVqfyNfugkEUKvSzzwSUCbSkhuIqA are private handles with the same Boolean return
                /// and the same ControllerType, Int32, String parameters.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_AddMapFromJson_Public_Boolean_ControllerType_Int32_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_AddMapFromJson_Public_Boolean_Int32_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_AddMapFromXml_Public_Boolean_ControllerType_Int32_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_AddMapFromXml_Public_Boolean_Int32_String_0;
                /// <summary>
                /// There are six AddMap handles. Each passes a ControllerMap together with an
                /// Int32, a Controller, or a ControllerType plus an Int32, and each of these three
                /// forms has a twin with a trailing Boolean. Private handles below share the
                /// leading shapes. rwIQxaqDMJkGAcpOOZDqTHLCpXti takes a ControllerType, an Int32
                /// and a ControllerMap. HzmzTpNLWcAVDTvimApgKwwRDqlM and the internal
                /// dfhEcQKumnFtfdHxyJlvgzBHQQIpA take a Controller and a ControllerMap.
                /// jEwQVePHKuHDfbljrBufptXChoy and sDQUGrEePcGAMIaorUOVpFydeScqA add a BoolOption.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_AddMap_Public_Void_ControllerType_Int32_ControllerMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_AddMap_Public_Void_ControllerType_Int32_ControllerMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_AddMap_Public_Void_Controller_ControllerMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_AddMap_Public_Void_Controller_ControllerMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_AddMap_Public_Void_Int32_ControllerMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_AddMap_Public_Void_Int32_ControllerMap_Boolean_0;
                /// <summary>
                /// The plural loaders take a List of String where the single forms take one String,
                /// and they return Int32 instead of Boolean. Each exists with and without a leading
                /// ControllerType. The private EnrwRNmGXnEHXPhSlmHViMdxnHvj and
                /// IRnOBnVAvLMMelIUWypybpgfuLAR have the ControllerType form's exact parameter list
                /// and return type.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_AddMapsFromJson_Public_Int32_ControllerType_Int32_List_1_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_AddMapsFromJson_Public_Int32_Int32_List_1_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_AddMapsFromXml_Public_Int32_ControllerType_Int32_List_1_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_AddMapsFromXml_Public_Int32_Int32_List_1_String_0;
                /// <summary>
                /// There are eight AxisMapsWithAction handles. All return an IEnumerable of
                /// ActionElementMap and all end in a Boolean. Their leading parameters are a
                /// ControllerType followed by an Int32, by two Int32s, by an Int32 and a String, or
                /// by a String; a Controller followed by an Int32 or a String; or a bare Int32 or
                /// String. The ButtonMaps, ElementMaps, GetFirst and Get action families repeat
                /// exactly these eight shapes, so any one family can be checked against another.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_Int32_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_Int32_String_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_String_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_Controller_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_Controller_String_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_Boolean_0;
                /// <summary>
                /// Names ending in Boolean_List_1_ActionElementMap_Boolean_0 take a List of
                /// ActionElementMap followed by one more Boolean and return Int32. Their shapes
                /// come in threes: three with ControllerType, Int32, String, like this one; three
                /// with ControllerType, Int32, Int32; three each with ControllerType and Int32 or
                /// String; and three with a bare Int32. BZyeaUTUiowNMFeLzIMdrWWsEFkdA is declared
                /// before BbPcXxuyvdpEIWdLUckNThckundL because declarations follow ordinal name
                /// order, where the uppercase Z comes before the lowercase b.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_BZyeaUTUiowNMFeLzIMdrWWsEFkdA_Private_Int32_ControllerType_Int32_String_Boolean_List_1_ActionElementMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_BbPcXxuyvdpEIWdLUckNThckundL_Private_Int32_ControllerType_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0;
                /// <summary>
                /// These are the eight ButtonMapsWithAction handles, with the same eight shapes and
                /// IEnumerable return as the axis family. Among the private handles below,
                /// IEnumerable-returning ones with the ControllerType-led shapes also come in
                /// threes, matching in number the three public families Axis, Button and Element.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_Int32_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_Int32_String_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_String_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_Controller_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_Controller_String_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_Boolean_0;
                /// <summary>
                /// Private, returns nothing, and takes a Controller and two Strings.
                /// dJqdhpAmGpxogzithCoTUEElmaDJ and fVVzKvZtVmbZlwEupCblCfSNbEEf have this exact
                /// shape too. Because the parameter shape cannot tell these three apart, only the
                /// field name and the token it was fetched with decide which native method a handle
                /// refers to.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_CGSkWFcwvMcJImJAdKxweLgaqECG_Private_Void_Controller_String_String_0;
                /// <summary>
                /// The only handle named ClearAllMaps; it takes just a Boolean. The constructor
                /// fetches it after every narrower Clear handle.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ClearAllMaps_Public_Void_Boolean_0;
                /// <summary>
                /// The four ClearMapsForControllerInLayout handles take an Int32 with or without a
                /// leading ControllerType, then an Int32 or a String, then the Boolean that every
                /// Clear handle ends with.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ClearMapsForControllerInLayout_Public_Void_ControllerType_Int32_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ClearMapsForControllerInLayout_Public_Void_ControllerType_Int32_String_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ClearMapsForControllerInLayout_Public_Void_Int32_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ClearMapsForControllerInLayout_Public_Void_Int32_String_Boolean_0;
                /// <summary>
                /// The six ClearMapsForController handles have three shapes, an Int32 alone, an
                /// Int32 plus an Int32, and an Int32 plus a String, each with and without a leading
                /// ControllerType, before the final Boolean.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ClearMapsForController_Public_Void_ControllerType_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ClearMapsForController_Public_Void_ControllerType_Int32_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ClearMapsForController_Public_Void_ControllerType_Int32_String_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ClearMapsForController_Public_Void_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ClearMapsForController_Public_Void_Int32_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ClearMapsForController_Public_Void_Int32_String_Boolean_0;
                /// <summary>
                /// There are ten ClearMapsInCategory handles. Two of the spelled shapes occur
                /// twice: Int32_Boolean and String_Boolean each exist with the suffix _0 and with
                /// the suffix _1. These are separate native methods whose parameter types spell out
                /// the same, and each is fetched with its own token.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_ControllerType_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_ControllerType_Int32_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_ControllerType_String_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_ControllerType_String_String_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_Int32_Boolean_0;
                /// <summary>
                /// The _1 twin of the Int32, Boolean handle above. It is fetched separately, right
                /// after the String, String, Boolean form. If the _0 and _1 fields were swapped in
                /// the constructor, each field would be bound to the other method, and since the
                /// spelled signatures are equal nothing in the names would show it.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_Int32_Boolean_1;
                private static readonly IntPtr NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_Int32_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_String_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_String_Boolean_1;
                private static readonly IntPtr NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_String_String_Boolean_0;
                /// <summary>
                /// The four ClearMapsInLayout handles take an Int32 or a String, with or without a
                /// leading ControllerType, and end in a Boolean.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ClearMapsInLayout_Public_Void_ControllerType_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ClearMapsInLayout_Public_Void_ControllerType_String_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ClearMapsInLayout_Public_Void_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ClearMapsInLayout_Public_Void_String_Boolean_0;
                /// <summary>
                /// The two ClearMaps handles take either just a Boolean or a ControllerType
                /// followed by a Boolean.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ClearMaps_Public_Void_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ClearMaps_Public_Void_ControllerType_Boolean_0;
                /// <summary>
                /// The four ContainsMapInCategory handles all return Boolean. One takes an
                /// InputMapCategory object, two take a bare Int32 or String, and one takes a
                /// ControllerType plus an Int32; the constructor fetches the InputMapCategory form
                /// first.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_InputMapCategory_0;
                private static readonly IntPtr NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_String_0;
                /// <summary>
                /// Private handles returning an IEnumerable of ActionElementMap. Most have
                /// ControllerType-led parameter lists like the public action lookups and end in a
                /// Boolean. TbYrIynomjqOrJBUHmADuekCAOGH is the exception, taking an
                /// IControllerElementTarget, a Boolean, an Int32 and a Boolean.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DHbkUeoasVmzWdPVEzDndGCvYsAc_Private_IEnumerable_1_ActionElementMap_ControllerType_Int32_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DLqUzBRIvfOwWOKgxxZiigGfWPRk_Private_IEnumerable_1_ActionElementMap_ControllerType_Int32_Boolean_0;
                /// <summary>
                /// Private handles returning ControllerMap take either a Controller or a
                /// ControllerType plus an Int32, followed by one or two Int32s or Strings.
                /// DPQtKJFnuppUlQaHhGXBacRgwlJr and pLNcGyLfUCYuSLhcKsqkezBVlkTP share the shape
                /// Controller, Int32. cmSaKjDsFfeHfXvGZUGuWDviwHdj and uohlhrqUGuUvijwtJclSkeqNEBiB
                /// share ControllerType, Int32, Int32. Choosing between members of such a pair
                /// depends only on which field is used.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DPQtKJFnuppUlQaHhGXBacRgwlJr_Private_ControllerMap_Controller_Int32_0;
                /// <summary>
                /// Three private void handles take a Controller and two Int32s: this one,
                /// RBCPvcTtRDYjtwuPUiIpQiBErEhG and UgyHkEfDnnExUcGvdMYTHDsdxUqj. Three more take a
                /// ControllerType and three Int32s: EnGupcgxyFPSzUwlJGbPpcWmakAbA,
                /// goEPoVNnrNiISLzavhjoGfCqkjGO and rkeUEQSPCKvZISMipqHDOtpVJaPb. In the
                /// constructor, each ControllerType form is fetched immediately before a Controller
                /// form.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DUgGPkiyautqpblsOEulVXUmcMlHA_Private_Void_Controller_Int32_Int32_0;
                /// <summary>
                /// Private void taking a Joystick, a npflPHstQicHkQzYlCDBCCDzdqkEA, a JoystickMap,
                /// a igoVdEydQlbjGgmuUDZFGhgGsGfvA and a Boolean. yORPoySPnaxqAWzruajijzcqQHtB has
                /// the same layout with CustomController and CustomControllerMap in place of
                /// Joystick and JoystickMap. The internal boKgpaDYYJEPESIOvefpwGsYfzLoA and
                /// QzhTMfxJhZdUpQxXRxtayuLhfgEl mirror each other the same way: both return
                /// npflPHstQicHkQzYlCDBCCDzdqkEA from a map, a controller and a Boolean.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DcunSFjlYaDOvABSVSRCwtkcfIXCb_Private_Void_Joystick_npflPHstQicHkQzYlCDBCCDzdqkEA_JoystickMap_igoVdEydQlbjGgmuUDZFGhgGsGfvA_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DszKEaldGVzpNjfKyeBGmWfpMNdm_Private_IEnumerable_1_ActionElementMap_ControllerType_Int32_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_Int32_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_Int32_String_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_String_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_Controller_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_Controller_String_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_Boolean_0;
                /// <summary>
                /// The six ElementMapsWithElementTarget handles accept either a
                /// ControllerElementTarget or an IControllerElementTarget, alone or followed by an
                /// Int32 or a String, and always end in a Boolean. The GetFirst and Get
                /// element-target families repeat these six shapes. The private
                /// ycviYDdkRHJqkZmYAURbwaeLgwoeb, TbYrIynomjqOrJBUHmADuekCAOGH and
                /// UMZkCFiOtMniZXLSWYgxBMUojUuV take only the interface form, followed by Boolean,
                /// Int32 and Boolean.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ElementMapsWithElementTarget_Public_IEnumerable_1_ActionElementMap_ControllerElementTarget_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementMapsWithElementTarget_Public_IEnumerable_1_ActionElementMap_ControllerElementTarget_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementMapsWithElementTarget_Public_IEnumerable_1_ActionElementMap_ControllerElementTarget_String_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementMapsWithElementTarget_Public_IEnumerable_1_ActionElementMap_IControllerElementTarget_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementMapsWithElementTarget_Public_IEnumerable_1_ActionElementMap_IControllerElementTarget_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementMapsWithElementTarget_Public_IEnumerable_1_ActionElementMap_IControllerElementTarget_String_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_EnGupcgxyFPSzUwlJGbPpcWmakAbA_Private_Void_ControllerType_Int32_Int32_Int32_0;
                /// <summary>
                /// EnrwRNmGXnEHXPhSlmHViMdxnHvj and IRnOBnVAvLMMelIUWypybpgfuLAR are the two
                /// private handles with the ControllerType, Int32, List of String parameters and
                /// Int32 return. The constructor fetches them together with
                /// lPmCZIruynSuvKqbWkcqMMqFjwtT and mVqfyNfugkEUKvSzzwSUCbSkhuIqA in one run of
                /// four, alternating a Boolean-returning String form with an Int32-returning List
                /// form.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_EnrwRNmGXnEHXPhSlmHViMdxnHvj_Private_Int32_ControllerType_Int32_List_1_String_0;
                /// <summary>
                /// Four private Int32-returning handles take a List of ControllerMap last.
                /// GYNilDToENCgrVpZCYgYFzZBZHPm takes ControllerType, Int32, Int32; this one takes
                /// Controller, Int32; TjQWTRJavDHmmsrcrezAxPCGmhso takes ControllerType, Int32,
                /// String; and muRHrMrVKcfmdZRMTnaVdJZHokLR takes Controller, String. These are the
                /// same four parameter lists as the public List-taking GetMapsInCategory handles
                /// that are not generic.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_FJiCcdYzxPRkvwMvhuxHqfvrKBuG_Private_Int32_Controller_Int32_List_1_ControllerMap_0;
                /// <summary>
                /// Private, returns an Il2CppArrayBase_1___, and takes one Boolean, the same
                /// parameter list as the generic GetAllMapSaveData. KsHKBSFxqayecskpCmxHPGNYFprI
                /// adds a leading Int32, like the generic GetMapSaveData.
                /// gcXRuAKdvTfzxhsFasAdLXYtdpLy and hcrxXyKBExczWeDCkBwkdIcrdGSYA return
                /// ControllerMapSaveData arrays with the same parameters as the public
                /// ControllerType forms.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_FwepGelBeQNKLKmYdtNuxlbnYwap_Private_Il2CppArrayBase_1___Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_GYNilDToENCgrVpZCYgYFzZBZHPm_Private_Int32_ControllerType_Int32_Int32_List_1_ControllerMap_0;
                /// <summary>
                /// The three GetAllMapSaveData handles return arrays. One is generic over T and
                /// takes only a Boolean. The other two return an Il2CppReferenceArray of
                /// ControllerMapSaveData and take a Boolean, with or without a leading
                /// ControllerType.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetAllMapSaveData_Public_Il2CppArrayBase_1_T_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetAllMapSaveData_Public_Il2CppReferenceArray_1_ControllerMapSaveData_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetAllMapSaveData_Public_Il2CppReferenceArray_1_ControllerMapSaveData_ControllerType_Boolean_0;
                /// <summary>
                /// There are twelve GetAllMapsInCategory handles. Half return an IEnumerable: of
                /// ControllerMap for an Int32 or a String, with or without a trailing
                /// ControllerType, or of the generic T for an Int32 or a String. The other half
                /// return Int32 and take a List of ControllerMap or T as the last parameter, in the
                /// same six combinations.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_ControllerMap_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_ControllerMap_Int32_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_ControllerMap_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_ControllerMap_String_ControllerType_0;
                /// <summary>
                /// A T in a handle's return or parameter types marks a generic method. The token
                /// lookup yields the method as declared, and no type argument is supplied anywhere
                /// in this class.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_T_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_T_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_Int32_ControllerType_List_1_ControllerMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_Int32_List_1_ControllerMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_Int32_List_1_T_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_ControllerType_List_1_ControllerMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_ControllerMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_T_0;
                /// <summary>
                /// The six GetAllMaps handles have no category argument. Each of ControllerMap,
                /// generic T, and ControllerMap filtered by a ControllerType has an
                /// IEnumerable-returning form and an Int32-returning form that takes a List of the
                /// same element type.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_ControllerMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_ControllerMap_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_T_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetAllMaps_Public_Int32_ControllerType_List_1_ControllerMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_ControllerMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_T_0;
                /// <summary>
                /// The eight GetAxisMapsWithAction handles repeat the AxisMapsWithAction shapes,
                /// with a List of ActionElementMap appended after the Boolean, and they return
                /// Int32 instead of an IEnumerable.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_ControllerType_Int32_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_ControllerType_Int32_Int32_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_ControllerType_Int32_String_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_ControllerType_String_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_Controller_Int32_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_Controller_String_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_Int32_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_String_Boolean_List_1_ActionElementMap_0;
                /// <summary>
                /// These are the eight List-taking, Int32-returning button handles, parallel to the
                /// axis ones above.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_ControllerType_Int32_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_ControllerType_Int32_Int32_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_ControllerType_Int32_String_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_ControllerType_String_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_Controller_Int32_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_Controller_String_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_Int32_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_String_Boolean_List_1_ActionElementMap_0;
                /// <summary>
                /// These are the eight List-taking, Int32-returning element handles. Together with
                /// the axis and button groups, they make three sets of eight with identical
                /// parameter shapes.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_ControllerType_Int32_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_ControllerType_Int32_Int32_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_ControllerType_Int32_String_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_ControllerType_String_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_Controller_Int32_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_Controller_String_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_Int32_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_String_Boolean_List_1_ActionElementMap_0;
                /// <summary>
                /// The six GetElementMapsWithElementTarget handles repeat the element-target shapes
                /// with a List of ActionElementMap after the Boolean, and return Int32.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetElementMapsWithElementTarget_Public_Int32_ControllerElementTarget_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetElementMapsWithElementTarget_Public_Int32_ControllerElementTarget_Int32_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetElementMapsWithElementTarget_Public_Int32_ControllerElementTarget_String_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetElementMapsWithElementTarget_Public_Int32_IControllerElementTarget_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetElementMapsWithElementTarget_Public_Int32_IControllerElementTarget_Int32_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetElementMapsWithElementTarget_Public_Int32_IControllerElementTarget_String_Boolean_List_1_ActionElementMap_0;
                /// <summary>
                /// The eight GetFirstAxisMapWithAction handles return a single ActionElementMap,
                /// using the same eight parameter shapes as the other action lookups. The private
                /// single-result handles come in threes per shape: ControllerType with Int32, Int32
                /// plus Int32, Int32 plus String, or String, each ending in a Boolean.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_ControllerType_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_ControllerType_Int32_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_ControllerType_Int32_String_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_ControllerType_String_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_Controller_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_Controller_String_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_String_Boolean_0;
                /// <summary>
                /// These are the eight single-result button handles, shaped like the axis ones.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_ControllerType_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_ControllerType_Int32_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_ControllerType_Int32_String_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_ControllerType_String_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_Controller_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_Controller_String_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_String_Boolean_0;
                /// <summary>
                /// These are the eight single-result element handles, which complete the three
                /// parallel GetFirst families.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_ActionElementMap_ControllerType_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_ActionElementMap_ControllerType_Int32_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_ActionElementMap_ControllerType_Int32_String_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_ActionElementMap_ControllerType_String_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_ActionElementMap_Controller_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_ActionElementMap_Controller_String_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_ActionElementMap_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_ActionElementMap_String_Boolean_0;
                /// <summary>
                /// The six GetFirstElementMapWithElementTarget handles return one ActionElementMap
                /// for either target type, optionally narrowed by an Int32 or a String.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_ControllerElementTarget_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_ControllerElementTarget_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_ControllerElementTarget_String_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_IControllerElementTarget_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_IControllerElementTarget_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_IControllerElementTarget_String_Boolean_0;
                /// <summary>
                /// The six GetFirstMapInCategory handles each have a leading key and then an Int32
                /// or a String. The key is a ControllerType plus an Int32, a Controller, or, for
                /// the two generic forms returning T, an Int32.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetFirstMapInCategory_Public_ControllerMap_ControllerType_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFirstMapInCategory_Public_ControllerMap_ControllerType_Int32_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFirstMapInCategory_Public_ControllerMap_Controller_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFirstMapInCategory_Public_ControllerMap_Controller_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFirstMapInCategory_Public_T_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFirstMapInCategory_Public_T_Int32_String_0;
                /// <summary>
                /// The GetInputBehavior handles take an Int32 or a String. In the constructor they
                /// come right after the InputBehaviors property getter, which returns an IList of
                /// InputBehavior.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_String_0;
                /// <summary>
                /// One GetMapSaveData handle is generic over T and takes an Int32 and a Boolean.
                /// The other returns an Il2CppReferenceArray of ControllerMapSaveData and takes a
                /// ControllerType, an Int32 and a Boolean.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetMapSaveData_Public_Il2CppArrayBase_1_T_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetMapSaveData_Public_Il2CppReferenceArray_1_ControllerMapSaveData_ControllerType_Int32_Boolean_0;
                /// <summary>
                /// The ten GetMap handles come in three groups. The ControllerType plus Int32 forms
                /// are followed by an Int32, two Int32s, or two Strings. The Controller forms take
                /// an Int32, two Int32s, or two Strings. The remaining forms are one ControllerMap
                /// form with a bare Int32 and three generic forms with an Int32 and then the same
                /// three endings.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetMap_Public_ControllerMap_ControllerType_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetMap_Public_ControllerMap_ControllerType_Int32_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetMap_Public_ControllerMap_ControllerType_Int32_String_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetMap_Public_ControllerMap_Controller_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetMap_Public_ControllerMap_Controller_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetMap_Public_ControllerMap_Controller_String_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetMap_Public_ControllerMap_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetMap_Public_T_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetMap_Public_T_Int32_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetMap_Public_T_Int32_String_String_0;
                /// <summary>
                /// The twelve GetMapsInCategory handles use a ControllerType plus an Int32, a
                /// Controller, or, in the generic forms, an Int32, followed by an Int32 or a String
                /// category argument. Each combination appears once returning an IEnumerable and
                /// once returning Int32 with a trailing List.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_ControllerMap_ControllerType_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_ControllerMap_ControllerType_Int32_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_ControllerMap_Controller_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_ControllerMap_Controller_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_T_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_T_Int32_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_ControllerType_Int32_Int32_List_1_ControllerMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_ControllerType_Int32_String_List_1_ControllerMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Controller_Int32_List_1_ControllerMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Controller_String_List_1_ControllerMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Int32_Int32_List_1_T_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Int32_String_List_1_T_0;
                /// <summary>
                /// The three GetMaps handles return IList: of T for an Int32, of ControllerMap for
                /// a ControllerType and an Int32, and of ControllerMap for a Controller. The
                /// private XvmXsrURobMErKHDIzKWBlpfaoom, nyNSnVIpkfbCMAhXhNTREWLVzgtH and the two
                /// bjlXKpEaVwgvZiVYXWCCPWzzJBOJ handles have matching parameter lists.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetMaps_Public_IList_1_ControllerMap_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetMaps_Public_IList_1_ControllerMap_Controller_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetMaps_Public_IList_1_T_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_GtJGvkDRkDkSKxAgEhXrTgAECbufA_Private_ActionElementMap_ControllerType_Int32_String_Boolean_0;
                /// <summary>
                /// Private handles ending in BoolOption. HTVtwsgeQedfOkxNIHAfSMUVxHeA,
                /// VjDCxFzPpSFxuFPLaSJvfOvuJGxm, IsUynbVcEwKzKDrSiAnHTKZUlNEw and
                /// xFihMUwsIFzoJPsnnjXCjzatKUWX repeat the four LoadMap parameter shapes, with a
                /// BoolOption where the public forms end in a Boolean.
                /// uvqksxxBSgpgAwIHvaYRelsYJhmy, jatiyZytgwFmEFXgHYqcIsbQquykA,
                /// zizAbBdCSeTWgFRBJGiyWyUKkUBpA and vTrALGHjUorvSJydlFDhsyUQbEvC have the same
                /// leading shapes with either a ControllerType plus an Int32 or a Controller.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_HTVtwsgeQedfOkxNIHAfSMUVxHeA_Private_Void_Int32_Int32_Int32_BoolOption_0;
                private static readonly IntPtr NativeMethodInfoPtr_HTWZdiiSQIifeIKdPPmrRHvessPH_Private_Void_ControllerType_Int32_String_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_HzmzTpNLWcAVDTvimApgKwwRDqlM_Private_Void_Controller_ControllerMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_IHIbvuggORUOqoYtHMVHkwwfCSeGb_Private_Int32_ControllerType_Int32_Boolean_List_1_ActionElementMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_IJZwgyLbtKqGdqMMrdOrdxHlEnCb_Private_ControllerMap_ControllerType_Int32_String_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_IRnOBnVAvLMMelIUWypybpgfuLAR_Private_Int32_ControllerType_Int32_List_1_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_IsUynbVcEwKzKDrSiAnHTKZUlNEw_Private_Void_ControllerType_Int32_Int32_Int32_BoolOption_0;
                private static readonly IntPtr NativeMethodInfoPtr_JdxxsgZibQwbCtBpKdaALaDOwFWE_Private_Int32_ControllerType_Int32_String_Boolean_List_1_ActionElementMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_JzTUIMSOiSZzvsjbiietkCGJWEDN_Private_ControllerMap_Controller_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_KsHKBSFxqayecskpCmxHPGNYFprI_Private_Il2CppArrayBase_1___Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_LKomfDICrFmIdbDpMyvUpuymsoxm_Private_ActionElementMap_ControllerType_String_Boolean_0;
                /// <summary>
                /// The only LoadDefaultMaps handle, taking a ControllerType. It is fetched just
                /// before the ContainsMapInCategory group.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_LoadDefaultMaps_Public_Void_ControllerType_0;
                /// <summary>
                /// There are eight LoadMap handles. The four base shapes are an Int32 followed by
                /// two Int32s or by two Strings, each with and without a leading ControllerType.
                /// Each base shape appears once on its own and once with a trailing Boolean.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_LoadMap_Public_Void_ControllerType_Int32_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_LoadMap_Public_Void_ControllerType_Int32_Int32_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_LoadMap_Public_Void_ControllerType_Int32_String_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_LoadMap_Public_Void_ControllerType_Int32_String_String_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_LoadMap_Public_Void_Int32_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_LoadMap_Public_Void_Int32_Int32_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_LoadMap_Public_Void_Int32_String_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_LoadMap_Public_Void_Int32_String_String_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_MUvqWKaLIIthZFTzJlirGpkXkUsj_Private_ControllerMap_ControllerType_Int32_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_NyTSGqWDgDeXJikmgCzulfLeNIVZ_Private_IEnumerable_1_ActionElementMap_ControllerType_Int32_String_Boolean_0;
                /// <summary>
                /// This is one of four internal void handles that take a single Boolean; the others
                /// are cBHtNYkBduuuFEOAVVsyUgLNForp, ixPNpOIiJeLTuenTXfpLEHZOTJGUA and
                /// qeHRtQtzuSdKauUwEBEIzuDxpHzb. The constructor fetches these four in one run,
                /// straight after dqkgCdIPlsNKuSqeCxDwbUADddZp, which takes no parameters at all.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_OCsGSytdGgnHmafJggPnGZdCSBsBA_Internal_Void_Boolean_0;
                /// <summary>
                /// Private void taking a ControllerType and two Int32s, the same parameter list as
                /// one RemoveMap form. cRhKzsETbWdNYujOUhplccoJsvuo takes a Controller and an
                /// Int32, and the constructor fetches it immediately afterwards.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_OnyeVSAYuBSDcHorOjbMeaYNdCxmA_Private_Void_ControllerType_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PBHGEVjUpxIWeFxoaoeMKHaOmOnDb_Private_Int32_ControllerType_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_PJjYTECsWWjdynQzKrHhUXFwRiGP_Private_IEnumerable_1_ActionElementMap_ControllerType_Int32_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_QNIpJCrrMpkIRjnQthWDbSDmUMPj_Private_ActionElementMap_ControllerType_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_QevZcBBBPnxmycxHnmFcNHRHAYRN_Private_IEnumerable_1_ActionElementMap_ControllerType_Int32_String_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_QzhTMfxJhZdUpQxXRxtayuLhfgEl_Internal_npflPHstQicHkQzYlCDBCCDzdqkEA_CustomControllerMap_CustomController_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RBCPvcTtRDYjtwuPUiIpQiBErEhG_Private_Void_Controller_Int32_Int32_0;
                /// <summary>
                /// The six RemoveMap handles take an Int32 followed by one Int32, by two Int32s, or
                /// by two Strings, each with and without a leading ControllerType.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_RemoveMap_Public_Void_ControllerType_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveMap_Public_Void_ControllerType_Int32_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveMap_Public_Void_ControllerType_Int32_String_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_String_String_0;
                /// <summary>
                /// Private IEnumerable-returning handles with the parameter lists of two
                /// GetMapsInCategory forms. This one returns ControllerMap items from a
                /// ControllerType, an Int32 and an Int32. aYmQlguhcyHxaBAMstfCitplSkdQA returns
                /// IEnumerable_1___ from two Int32s. The constructor fetches the two back to back.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_RugCWVunwcLPrRvHeHYfDfPWIOdaA_Private_IEnumerable_1_ControllerMap_ControllerType_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_SDHNZsVgKejyYLuIqIvttsMvFhVT_Private_ActionElementMap_ControllerType_Int32_Int32_Boolean_0;
                /// <summary>
                /// The four SetAllMapsEnabled handles return Int32 and take a Boolean first. The
                /// Boolean stands alone, or is followed by a ControllerType, a Controller, or a
                /// ControllerType plus an Int32.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_SetAllMapsEnabled_Public_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_SetAllMapsEnabled_Public_Int32_Boolean_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_SetAllMapsEnabled_Public_Int32_Boolean_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_SetAllMapsEnabled_Public_Int32_Boolean_Controller_0;
                /// <summary>
                /// The eleven SetMapsEnabled handles return Int32 and start with a Boolean. It is
                /// followed by a bare Int32, String, or String pair, or by a ControllerType or a
                /// Controller and then an Int32, two Int32s, a String, or two Strings.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_ControllerType_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_ControllerType_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_ControllerType_String_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_Controller_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_Controller_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_Controller_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_Controller_String_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_String_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_TbYrIynomjqOrJBUHmADuekCAOGH_Private_IEnumerable_1_ActionElementMap_IControllerElementTarget_Boolean_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_TjQWTRJavDHmmsrcrezAxPCGmhso_Private_Int32_ControllerType_Int32_String_List_1_ControllerMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_UMZkCFiOtMniZXLSWYgxBMUojUuV_Private_Int32_IControllerElementTarget_Boolean_Int32_Boolean_List_1_ActionElementMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_UgyHkEfDnnExUcGvdMYTHDsdxUqj_Private_Void_Controller_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_UnFezQhbxwkzCFrNMoDRrHvYOVqP_Private_ActionElementMap_ControllerType_Int32_String_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_VjDCxFzPpSFxuFPLaSJvfOvuJGxm_Private_Void_Int32_String_String_BoolOption_0;
                private static readonly IntPtr NativeMethodInfoPtr_XvmXsrURobMErKHDIzKWBlpfaoom_Private_IList_1___Int32_0;
                /// <summary>
                /// Handle for the native instance constructor. It is marked Internal and takes a
                /// Player, a ControllerHelper and values of types qJSjAPxAtNRFHlpGzkNjAxltuhCh,
                /// myrANkBoEKanPJxHUBvtlNyNSpss and eaZtgsyUsuptWNIYttiAVlceZOig. It is the first
                /// method handle the static constructor fetches.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_qJSjAPxAtNRFHlpGzkNjAxltuhCh_myrANkBoEKanPJxHUBvtlNyNSpss_eaZtgsyUsuptWNIYttiAVlceZOig_0;
                private static readonly IntPtr NativeMethodInfoPtr_aTZdRsgcwryiKyjTteUrnQxKbnqT_Private_Int32_ControllerType_Int32_String_Boolean_List_1_ActionElementMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_aYmQlguhcyHxaBAMstfCitplSkdQA_Private_IEnumerable_1___Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_apRisXeGESCZiZTLoaATgBSbVWIHA_Private_ActionElementMap_ControllerType_Int32_String_Boolean_0;
                /// <summary>
                /// The two bjlXKpEaVwgvZiVYXWCCPWzzJBOJ handles are two native methods with the
                /// same name and the same single Controller parameter. Only the spelled return type
                /// differs, IList of ControllerMap here and IList_1___ in the next one. Each is
                /// fetched with its own token.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_bjlXKpEaVwgvZiVYXWCCPWzzJBOJ_Private_IList_1_ControllerMap_Controller_0;
                private static readonly IntPtr NativeMethodInfoPtr_bjlXKpEaVwgvZiVYXWCCPWzzJBOJ_Private_IList_1___Controller_0;
                private static readonly IntPtr NativeMethodInfoPtr_boKgpaDYYJEPESIOvefpwGsYfzLoA_Internal_npflPHstQicHkQzYlCDBCCDzdqkEA_JoystickMap_Joystick_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_bqmbVSFeMNCmgAOPazpydWYCVcDqe_Private_IEnumerable_1_ActionElementMap_ControllerType_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_cBHtNYkBduuuFEOAVVsyUgLNForp_Internal_Void_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_cRhKzsETbWdNYujOUhplccoJsvuo_Private_Void_Controller_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_cjGeIXZzMoutgkwrhFnJFZCQQCmu_Private_ControllerMap_Controller_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_cmSaKjDsFfeHfXvGZUGuWDviwHdj_Private_ControllerMap_ControllerType_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_cpqXSfUUduiZpgTEGAGErpJHwmiu_Private_ActionElementMap_ControllerType_Int32_Boolean_0;
                /// <summary>
                /// Private, takes no parameters, and returns a LHFFMGlNzQDlKcUlwcOoHfRBSUQZb. The
                /// constructor fetches it straight after the run of internal void Boolean handles
                /// and before the joystick and custom-controller pairs.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_dHFzbYxRwrclZnvQoNBveNcaTAhk_Private_LHFFMGlNzQDlKcUlwcOoHfRBSUQZb_0;
                private static readonly IntPtr NativeMethodInfoPtr_dJqdhpAmGpxogzithCoTUEElmaDJ_Private_Void_Controller_String_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_dXJAojNTitfpDlvOibPXeuRfLgKJ_Private_IEnumerable_1_ActionElementMap_ControllerType_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_dfhEcQKumnFtfdHxyJlvgzBHQQIpA_Internal_Void_Controller_ControllerMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_dqkgCdIPlsNKuSqeCxDwbUADddZp_Internal_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_eZwDTUsouLkhWlGgkbKprNCrlpck_Private_ActionElementMap_ControllerType_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ekxtFyqvaLuQKMpQMBakpVblqcPs_Private_IEnumerable_1_ActionElementMap_ControllerType_Int32_String_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_fRfAtDtpfXnszXWhairCbCTxKyKO_Private_ControllerMap_ControllerType_Int32_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_fVVzKvZtVmbZlwEupCblCfSNbEEf_Private_Void_Controller_String_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_gCAEJZpGLnDNjHtQxFAIDmbAJKUCc_Private_Int32_ControllerType_String_Boolean_List_1_ActionElementMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_gLYIATZlKvHSJhZslaaiymBWjHRfb_Private_ActionElementMap_ControllerType_String_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_gcXRuAKdvTfzxhsFasAdLXYtdpLy_Private_Il2CppReferenceArray_1_ControllerMapSaveData_ControllerType_Int32_Boolean_0;
                /// <summary>
                /// The get_ prefix marks C# property getters. InputBehaviors returns an IList of
                /// InputBehavior, layoutManager a ControllerMapLayoutManager, and mapEnabler a
                /// ControllerMapEnabler. The two manager getters are fetched right after the
                /// constructor handle; the InputBehaviors getter comes much later, beside
                /// GetInputBehavior.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_get_InputBehaviors_Public_get_IList_1_InputBehavior_0;
                private static readonly IntPtr NativeMethodInfoPtr_get_layoutManager_Public_get_ControllerMapLayoutManager_0;
                private static readonly IntPtr NativeMethodInfoPtr_get_mapEnabler_Public_get_ControllerMapEnabler_0;
                private static readonly IntPtr NativeMethodInfoPtr_glUMhWKfSbbjLXrBuHippeYfhoAn_Private_Il2CppReferenceArray_1_ControllerMap_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_goEPoVNnrNiISLzavhjoGfCqkjGO_Private_Void_ControllerType_Int32_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_hcrxXyKBExczWeDCkBwkdIcrdGSYA_Private_Il2CppReferenceArray_1_ControllerMapSaveData_ControllerType_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_hnubgjrwojxwHpiSoUWaZiLKGYPH_Private_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_iFEGiBENPVkNIGRKaRYyJKJdCxOwA_Private_ActionElementMap_ControllerType_Int32_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ismCnexjnIIyTzVdsZmSvEqSYpVW_Private_Int32_ControllerType_Int32_Boolean_List_1_ActionElementMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ixPNpOIiJeLTuenTXfpLEHZOTJGUA_Internal_Void_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_jEwQVePHKuHDfbljrBufptXChoy_Private_Void_Controller_ControllerMap_BoolOption_0;
                private static readonly IntPtr NativeMethodInfoPtr_jatiyZytgwFmEFXgHYqcIsbQquykA_Private_Void_Controller_Int32_Int32_BoolOption_0;
                private static readonly IntPtr NativeMethodInfoPtr_joMHOxOXvbQeeaHTilXmjJxZbEqV_Private_Void_ControllerType_Int32_String_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_kxduUeDOqzIqPUSZwIdoOOyBdjOiA_Private_Int32_ControllerType_String_Boolean_List_1_ActionElementMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_lPmCZIruynSuvKqbWkcqMMqFjwtT_Private_Boolean_ControllerType_Int32_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_mVqfyNfugkEUKvSzzwSUCbSkhuIqA_Private_Boolean_ControllerType_Int32_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_muRHrMrVKcfmdZRMTnaVdJZHokLR_Private_Int32_Controller_String_List_1_ControllerMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_mwJDapEYAOSuIXSkZOaKKCOVsDdU_Private_Int32_ControllerType_String_Boolean_List_1_ActionElementMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_nGWaAmerFiduimqfebjSvIdUxQwM_Private_IEnumerable_1_ActionElementMap_ControllerType_String_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ncMBXffkIwyRqHwvPPHYdqcxMDSk_Private_ActionElementMap_ControllerType_String_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_nyNSnVIpkfbCMAhXhNTREWLVzgtH_Private_IList_1_ControllerMap_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_pLNcGyLfUCYuSLhcKsqkezBVlkTP_Private_ControllerMap_Controller_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_pmOgCfamVhJbdijrGMkzkftXQlYU_Private_ControllerMap_Controller_String_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_qeHRtQtzuSdKauUwEBEIzuDxpHzb_Internal_Void_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_qjtxCPSTvyPmyNGpxuIHrlqEqMaD_Private_Void_ControllerType_Int32_String_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_rIgnkfOKOQBWYcvKVPJhBbCjJBlbb_Private_IEnumerable_1_ActionElementMap_ControllerType_String_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_rkeUEQSPCKvZISMipqHDOtpVJaPb_Private_Void_ControllerType_Int32_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_rwIQxaqDMJkGAcpOOZDqTHLCpXti_Private_Void_ControllerType_Int32_ControllerMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_sDQUGrEePcGAMIaorUOVpFydeScqA_Private_Void_ControllerType_Int32_ControllerMap_BoolOption_0;
                private static readonly IntPtr NativeMethodInfoPtr_sMTpzCTyHcjdONfGLsSTriDGlFpu_Private_ActionElementMap_ControllerType_Int32_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_uohlhrqUGuUvijwtJclSkeqNEBiB_Private_ControllerMap_ControllerType_Int32_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_uvqksxxBSgpgAwIHvaYRelsYJhmy_Private_Void_ControllerType_Int32_Int32_Int32_BoolOption_0;
                private static readonly IntPtr NativeMethodInfoPtr_vTrALGHjUorvSJydlFDhsyUQbEvC_Private_Void_Controller_String_String_BoolOption_0;
                private static readonly IntPtr NativeMethodInfoPtr_wRTZXXokiNjGExYkJPZATiTlMcsp_Private_Int32_ControllerType_Int32_Boolean_List_1_ActionElementMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_wjbzOpoydqgfxcoasCkUMoLaavEiA_Private_IEnumerable_1_ActionElementMap_ControllerType_String_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_xFihMUwsIFzoJPsnnjXCjzatKUWX_Private_Void_ControllerType_Int32_String_String_BoolOption_0;
                private static readonly IntPtr NativeMethodInfoPtr_yORPoySPnaxqAWzruajijzcqQHtB_Private_Void_CustomController_npflPHstQicHkQzYlCDBCCDzdqkEA_CustomControllerMap_igoVdEydQlbjGgmuUDZFGhgGsGfvA_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_yRcLfPuRHemiWGLKNDeOlwIwOMmG_Private_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ycviYDdkRHJqkZmYAURbwaeLgwoeb_Private_ActionElementMap_IControllerElementTarget_Boolean_Int32_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_zQlAKRAsEUFLuBybthNXovmnsxCU_Private_Int32_ControllerType_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_zfNtikViueAhwaCHFWjVxHOsGYtQ_Private_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_zizAbBdCSeTWgFRBJGiyWyUKkUBpA_Private_Void_ControllerType_Int32_String_String_BoolOption_0;
                /// <summary>
                /// The CLR runs this once, before the first use of any static member and before the
                /// first instance is created. If any statement throws, the type becomes unusable
                /// and later uses raise TypeInitializationException. The steps run in a fixed
                /// order: locate and record the native class, initialize it, resolve field handles
                /// by name, resolve method handles by token, and finally resolve
                /// CurrentBehaviorSet.
                /// </summary>
                static MapHelper()
                {
                    // Finds the class as a nested type named MapHelper inside ControllerHelper's
                    // native class, so it reads ControllerHelper's stored pointer at this point.
                    // The result goes into the store before anything else, because the final
                    // statement reads it back from there.
                    Il2CppClassPointerStore<MapHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "MapHelper");
                    // Every lookup that follows uses this local copy, except the last, which reads
                    // the store again and gets the same value.
                    IntPtr classPtr = Il2CppClassPointerStore<MapHelper>.NativeClassPtr;
                    // Has the IL2CPP runtime run the native class's static initialization now,
                    // before any of the handles fetched below can be used for a call.
                    IL2CPP.il2cpp_runtime_class_init(classPtr);

                    // Field handles are resolved by name from the class pointer. These six come
                    // before any method handle and do not depend on one another, so their order
                    // among themselves is free.
                    NativeFieldInfoPtr_BgbsjPfVXLtmNJgkcIIxHPWjNSbHA = IL2CPP.GetIl2CppField(classPtr, "BgbsjPfVXLtmNJgkcIIxHPWjNSbHA");
                    NativeFieldInfoPtr_TxWBSufsHdhSKNlGIfKuWlMxkmLDA = IL2CPP.GetIl2CppField(classPtr, "TxWBSufsHdhSKNlGIfKuWlMxkmLDA");
                    NativeFieldInfoPtr_adVguohungwMfeeBQgAVsZomAPJfA = IL2CPP.GetIl2CppField(classPtr, "adVguohungwMfeeBQgAVsZomAPJfA");
                    NativeFieldInfoPtr_lootZBTiAWMAsFEkPHukhBrYVnhS = IL2CPP.GetIl2CppField(classPtr, "lootZBTiAWMAsFEkPHukhBrYVnhS");
                    NativeFieldInfoPtr_pzKgVnRenHTTvSUcLHnGqjplnKqT = IL2CPP.GetIl2CppField(classPtr, "pzKgVnRenHTTvSUcLHnGqjplnKqT");
                    NativeFieldInfoPtr_kYxIlsHVmLIGdPRIzuVWmkkHoKPc = IL2CPP.GetIl2CppField(classPtr, "kYxIlsHVmLIGdPRIzuVWmkkHoKPc");

                    // Method handles are resolved by metadata token rather than by name. This
                    // keeps apart methods whose names and parameter types spell the same, such as
                    // the _0 and _1 ClearMapsInCategory twins. The tokens rise by exactly one from
                    // each statement to the next, so a token shifted by one here would bind the
                    // field to the neighbouring method in this sequence.
                    NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_qJSjAPxAtNRFHlpGzkNjAxltuhCh_myrANkBoEKanPJxHUBvtlNyNSpss_eaZtgsyUsuptWNIYttiAVlceZOig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667738);
                    // The two getters that return the layout manager and the map enabler come
                    // straight after the constructor handle.
                    NativeMethodInfoPtr_get_layoutManager_Public_get_ControllerMapLayoutManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667739);
                    NativeMethodInfoPtr_get_mapEnabler_Public_get_ControllerMapEnabler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667740);
                    // The LoadMap handles are fetched as the four base shapes first and then the
                    // same four with a trailing Boolean. The order inside each half is Int32 with
                    // Int32s, Int32 with Strings, then both with a leading ControllerType.
                    NativeMethodInfoPtr_LoadMap_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667741);
                    NativeMethodInfoPtr_LoadMap_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667742);
                    NativeMethodInfoPtr_LoadMap_Public_Void_ControllerType_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667743);
                    NativeMethodInfoPtr_LoadMap_Public_Void_ControllerType_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667744);
                    NativeMethodInfoPtr_LoadMap_Public_Void_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667745);
                    NativeMethodInfoPtr_LoadMap_Public_Void_Int32_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667746);
                    NativeMethodInfoPtr_LoadMap_Public_Void_ControllerType_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667747);
                    NativeMethodInfoPtr_LoadMap_Public_Void_ControllerType_Int32_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667748);
                    // These four BoolOption handles follow in the same order as the Boolean
                    // LoadMap forms just above, so each sits next to the public form whose
                    // parameters it repeats.
                    NativeMethodInfoPtr_HTVtwsgeQedfOkxNIHAfSMUVxHeA_Private_Void_Int32_Int32_Int32_BoolOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667749);
                    NativeMethodInfoPtr_VjDCxFzPpSFxuFPLaSJvfOvuJGxm_Private_Void_Int32_String_String_BoolOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667750);
                    NativeMethodInfoPtr_IsUynbVcEwKzKDrSiAnHTKZUlNEw_Private_Void_ControllerType_Int32_Int32_Int32_BoolOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667751);
                    NativeMethodInfoPtr_xFihMUwsIFzoJPsnnjXCjzatKUWX_Private_Void_ControllerType_Int32_String_String_BoolOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667752);
                    // The GetAllMaps order is ControllerMap as IEnumerable and as List, then the
                    // generic T pair, then the ControllerType-filtered pair.
                    NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667753);
                    NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667754);
                    NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667755);
                    NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667756);
                    NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_ControllerMap_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667757);
                    NativeMethodInfoPtr_GetAllMaps_Public_Int32_ControllerType_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667758);
                    // Within each pair of GetAllMapsInCategory forms, the String-keyed one is
                    // fetched before the Int32-keyed one. The opposite order holds for
                    // GetFirstMapInCategory and LoadMap, so the order of one family cannot be
                    // assumed for another.
                    NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_ControllerMap_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667759);
                    NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667760);
                    NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667761);
                    NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667762);
                    NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_ControllerMap_String_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667763);
                    NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_ControllerMap_Int32_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667764);
                    NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667765);
                    NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_Int32_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667766);
                    NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667767);
                    NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_Int32_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667768);
                    NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_ControllerType_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667769);
                    NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_Int32_ControllerType_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667770);
                    // The GetMaps handles start with the generic form, then the ControllerType
                    // plus Int32 form, then the Controller form.
                    NativeMethodInfoPtr_GetMaps_Public_IList_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667771);
                    NativeMethodInfoPtr_GetMaps_Public_IList_1_ControllerMap_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667772);
                    NativeMethodInfoPtr_GetMaps_Public_IList_1_ControllerMap_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667773);
                    // The GetMapsInCategory handles come in blocks of four: IEnumerable
                    // ControllerMap forms, Int32 ControllerMap forms, generic IEnumerable forms,
                    // then generic List forms.
                    NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_ControllerMap_ControllerType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667774);
                    NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_ControllerMap_ControllerType_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667775);
                    NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_ControllerMap_Controller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667776);
                    NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_ControllerMap_Controller_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667777);
                    NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_ControllerType_Int32_Int32_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667778);
                    NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_ControllerType_Int32_String_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667779);
                    NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Controller_Int32_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667780);
                    NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Controller_String_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667781);
                    NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667782);
                    NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_T_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667783);
                    NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Int32_Int32_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667784);
                    NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Int32_String_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667785);
                    // The GetMap handles start with the three generic forms, then the plain Int32
                    // form, then the ControllerType and Controller forms.
                    NativeMethodInfoPtr_GetMap_Public_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667786);
                    NativeMethodInfoPtr_GetMap_Public_T_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667787);
                    NativeMethodInfoPtr_GetMap_Public_T_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667788);
                    NativeMethodInfoPtr_GetMap_Public_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667789);
                    NativeMethodInfoPtr_GetMap_Public_ControllerMap_ControllerType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667790);
                    NativeMethodInfoPtr_GetMap_Public_ControllerMap_ControllerType_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667791);
                    NativeMethodInfoPtr_GetMap_Public_ControllerMap_ControllerType_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667792);
                    NativeMethodInfoPtr_GetMap_Public_ControllerMap_Controller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667793);
                    NativeMethodInfoPtr_GetMap_Public_ControllerMap_Controller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667794);
                    NativeMethodInfoPtr_GetMap_Public_ControllerMap_Controller_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667795);
                    // The GetFirstMapInCategory handles put the String-keyed variant before the
                    // Int32-keyed one for each leading key.
                    NativeMethodInfoPtr_GetFirstMapInCategory_Public_T_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667796);
                    NativeMethodInfoPtr_GetFirstMapInCategory_Public_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667797);
                    NativeMethodInfoPtr_GetFirstMapInCategory_Public_ControllerMap_ControllerType_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667798);
                    NativeMethodInfoPtr_GetFirstMapInCategory_Public_ControllerMap_ControllerType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667799);
                    NativeMethodInfoPtr_GetFirstMapInCategory_Public_ControllerMap_Controller_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667800);
                    NativeMethodInfoPtr_GetFirstMapInCategory_Public_ControllerMap_Controller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667801);
                    // The three plain AddMap forms come first, in the order Int32, Controller,
                    // ControllerType; the three Boolean twins follow in the same order.
                    NativeMethodInfoPtr_AddMap_Public_Void_Int32_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667802);
                    NativeMethodInfoPtr_AddMap_Public_Void_Controller_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667803);
                    NativeMethodInfoPtr_AddMap_Public_Void_ControllerType_Int32_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667804);
                    NativeMethodInfoPtr_AddMap_Public_Void_Int32_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667805);
                    NativeMethodInfoPtr_AddMap_Public_Void_Controller_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667806);
                    NativeMethodInfoPtr_AddMap_Public_Void_ControllerType_Int32_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667807);
                    // The loader handles run single Xml, plural Xml, single Json, plural Json, and
                    // each pair lists the form without a ControllerType first.
                    NativeMethodInfoPtr_AddMapFromXml_Public_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667808);
                    NativeMethodInfoPtr_AddMapFromXml_Public_Boolean_ControllerType_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667809);
                    NativeMethodInfoPtr_AddMapsFromXml_Public_Int32_Int32_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667810);
                    NativeMethodInfoPtr_AddMapsFromXml_Public_Int32_ControllerType_Int32_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667811);
                    NativeMethodInfoPtr_AddMapFromJson_Public_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667812);
                    NativeMethodInfoPtr_AddMapFromJson_Public_Boolean_ControllerType_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667813);
                    NativeMethodInfoPtr_AddMapsFromJson_Public_Int32_Int32_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667814);
                    NativeMethodInfoPtr_AddMapsFromJson_Public_Int32_ControllerType_Int32_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667815);
                    // The AddEmptyMap handles follow the loaders, Int32-led forms before
                    // ControllerType-led ones.
                    NativeMethodInfoPtr_AddEmptyMap_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667816);
                    NativeMethodInfoPtr_AddEmptyMap_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667817);
                    NativeMethodInfoPtr_AddEmptyMap_Public_Void_ControllerType_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667818);
                    NativeMethodInfoPtr_AddEmptyMap_Public_Void_ControllerType_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667819);
                    // The RemoveMap handles list the three Int32-led shapes first, then the same
                    // three with a leading ControllerType.
                    NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667820);
                    NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667821);
                    NativeMethodInfoPtr_RemoveMap_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667822);
                    NativeMethodInfoPtr_RemoveMap_Public_Void_ControllerType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667823);
                    NativeMethodInfoPtr_RemoveMap_Public_Void_ControllerType_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667824);
                    NativeMethodInfoPtr_RemoveMap_Public_Void_ControllerType_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667825);
                    // The clearing handles run from narrow to broad groups: ClearMaps,
                    // ClearMapsInCategory, ClearMapsInLayout, ClearMapsForController,
                    // ClearMapsForControllerInLayout, and ClearAllMaps last.
                    NativeMethodInfoPtr_ClearMaps_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667826);
                    NativeMethodInfoPtr_ClearMaps_Public_Void_ControllerType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667827);
                    NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667828);
                    NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667829);
                    NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667830);
                    NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667831);
                    // The _1 twins are fetched here, after the String, String forms, not next to
                    // their _0 partners.
                    NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_Int32_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667832);
                    NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_String_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667833);
                    NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667834);
                    NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_ControllerType_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667835);
                    NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_ControllerType_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667836);
                    NativeMethodInfoPtr_ClearMapsInCategory_Public_Void_ControllerType_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667837);
                    NativeMethodInfoPtr_ClearMapsInLayout_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667838);
                    NativeMethodInfoPtr_ClearMapsInLayout_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667839);
                    NativeMethodInfoPtr_ClearMapsInLayout_Public_Void_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667840);
                    NativeMethodInfoPtr_ClearMapsInLayout_Public_Void_ControllerType_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667841);
                    NativeMethodInfoPtr_ClearMapsForController_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667842);
                    NativeMethodInfoPtr_ClearMapsForController_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667843);
                    NativeMethodInfoPtr_ClearMapsForController_Public_Void_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667844);
                    NativeMethodInfoPtr_ClearMapsForController_Public_Void_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667845);
                    NativeMethodInfoPtr_ClearMapsForController_Public_Void_ControllerType_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667846);
                    NativeMethodInfoPtr_ClearMapsForController_Public_Void_ControllerType_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667847);
                    NativeMethodInfoPtr_ClearMapsForControllerInLayout_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667848);
                    NativeMethodInfoPtr_ClearMapsForControllerInLayout_Public_Void_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667849);
                    NativeMethodInfoPtr_ClearMapsForControllerInLayout_Public_Void_ControllerType_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667850);
                    NativeMethodInfoPtr_ClearMapsForControllerInLayout_Public_Void_ControllerType_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667851);
                    NativeMethodInfoPtr_ClearAllMaps_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667852);
                    // Each action family is fetched in one order: ControllerType with two further
                    // arguments (Int32 form, then String form), Controller with Int32 then String,
                    // ControllerType with one argument, then the bare Int32 and String forms.
                    // Button families come first, then axis, then element, each as GetFirst,
                    // IEnumerable, then List-taking.
                    NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_ControllerType_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667853);
                    NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_ControllerType_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667854);
                    NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_Controller_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667855);
                    NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_Controller_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667856);
                    NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667857);
                    NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_ControllerType_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667858);
                    NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667859);
                    NativeMethodInfoPtr_GetFirstButtonMapWithAction_Public_ActionElementMap_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667860);
                    NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667861);
                    NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667862);
                    NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_Controller_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667863);
                    NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_Controller_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667864);
                    NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667865);
                    NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667866);
                    NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667867);
                    NativeMethodInfoPtr_ButtonMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667868);
                    NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_ControllerType_Int32_Int32_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667869);
                    NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_ControllerType_Int32_String_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667870);
                    NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_Controller_Int32_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667871);
                    NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_Controller_String_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667872);
                    NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_ControllerType_Int32_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667873);
                    NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_ControllerType_String_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667874);
                    NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_Int32_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667875);
                    NativeMethodInfoPtr_GetButtonMapsWithAction_Public_Int32_String_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667876);
                    // The axis block starts here and repeats the button block's order exactly, so
                    // corresponding statements in the two blocks lie the same distance apart.
                    NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_ControllerType_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667877);
                    NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_ControllerType_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667878);
                    NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_Controller_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667879);
                    NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_Controller_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667880);
                    NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667881);
                    NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_ControllerType_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667882);
                    NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667883);
                    NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667884);
                    NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667885);
                    NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667886);
                    NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_Controller_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667887);
                    NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_Controller_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667888);
                    NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667889);
                    NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667890);
                    NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667891);
                    NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667892);
                    NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_ControllerType_Int32_Int32_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667893);
                    NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_ControllerType_Int32_String_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667894);
                    NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_Controller_Int32_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667895);
                    NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_Controller_String_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667896);
                    NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_ControllerType_Int32_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667897);
                    NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_ControllerType_String_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667898);
                    NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_Int32_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667899);
                    NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_String_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667900);
                    // The element block starts here and again repeats the same order, completing
                    // the three sets of twenty-four action handles.
                    NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_ActionElementMap_ControllerType_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667901);
                    NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_ActionElementMap_ControllerType_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667902);
                    NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_ActionElementMap_Controller_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667903);
                    NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_ActionElementMap_Controller_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667904);
                    NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_ActionElementMap_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667905);
                    NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_ActionElementMap_ControllerType_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667906);
                    NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_ActionElementMap_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667907);
                    NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_ActionElementMap_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667908);
                    NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667909);
                    NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667910);
                    NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_Controller_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667911);
                    NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_Controller_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667912);
                    NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667913);
                    NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_ControllerType_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667914);
                    NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667915);
                    NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667916);
                    NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_ControllerType_Int32_Int32_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667917);
                    NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_ControllerType_Int32_String_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667918);
                    NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_Controller_Int32_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667919);
                    NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_Controller_String_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667920);
                    NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_ControllerType_Int32_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667921);
                    NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_ControllerType_String_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667922);
                    NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_Int32_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667923);
                    NativeMethodInfoPtr_GetElementMapsWithAction_Public_Int32_String_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667924);
                    // The element-target handles run in the order ControllerElementTarget,
                    // IControllerElementTarget, then the Int32 and String variants of the concrete
                    // type, then those of the interface. The same order is used for the GetFirst
                    // and List-taking groups that follow.
                    NativeMethodInfoPtr_ElementMapsWithElementTarget_Public_IEnumerable_1_ActionElementMap_ControllerElementTarget_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667925);
                    NativeMethodInfoPtr_ElementMapsWithElementTarget_Public_IEnumerable_1_ActionElementMap_IControllerElementTarget_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667926);
                    NativeMethodInfoPtr_ElementMapsWithElementTarget_Public_IEnumerable_1_ActionElementMap_ControllerElementTarget_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667927);
                    NativeMethodInfoPtr_ElementMapsWithElementTarget_Public_IEnumerable_1_ActionElementMap_ControllerElementTarget_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667928);
                    NativeMethodInfoPtr_ElementMapsWithElementTarget_Public_IEnumerable_1_ActionElementMap_IControllerElementTarget_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667929);
                    NativeMethodInfoPtr_ElementMapsWithElementTarget_Public_IEnumerable_1_ActionElementMap_IControllerElementTarget_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667930);
                    NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_ControllerElementTarget_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667931);
                    NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_IControllerElementTarget_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667932);
                    NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_ControllerElementTarget_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667933);
                    NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_ControllerElementTarget_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667934);
                    NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_IControllerElementTarget_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667935);
                    NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_IControllerElementTarget_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667936);
                    NativeMethodInfoPtr_GetElementMapsWithElementTarget_Public_Int32_ControllerElementTarget_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667937);
                    NativeMethodInfoPtr_GetElementMapsWithElementTarget_Public_Int32_IControllerElementTarget_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667938);
                    NativeMethodInfoPtr_GetElementMapsWithElementTarget_Public_Int32_ControllerElementTarget_Int32_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667939);
                    NativeMethodInfoPtr_GetElementMapsWithElementTarget_Public_Int32_ControllerElementTarget_String_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667940);
                    NativeMethodInfoPtr_GetElementMapsWithElementTarget_Public_Int32_IControllerElementTarget_Int32_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667941);
                    NativeMethodInfoPtr_GetElementMapsWithElementTarget_Public_Int32_IControllerElementTarget_String_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667942);
                    // The save-data handles put the generic forms first within each name:
                    // GetMapSaveData T, then its ControllerType form, then GetAllMapSaveData T,
                    // then its ControllerType form and its Boolean-only form.
                    NativeMethodInfoPtr_GetMapSaveData_Public_Il2CppArrayBase_1_T_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667943);
                    NativeMethodInfoPtr_GetMapSaveData_Public_Il2CppReferenceArray_1_ControllerMapSaveData_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667944);
                    NativeMethodInfoPtr_GetAllMapSaveData_Public_Il2CppArrayBase_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667945);
                    NativeMethodInfoPtr_GetAllMapSaveData_Public_Il2CppReferenceArray_1_ControllerMapSaveData_ControllerType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667946);
                    NativeMethodInfoPtr_GetAllMapSaveData_Public_Il2CppReferenceArray_1_ControllerMapSaveData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667947);
                    // The SetAllMapsEnabled order is Boolean only, then with ControllerType, with
                    // Controller, and with ControllerType plus Int32.
                    NativeMethodInfoPtr_SetAllMapsEnabled_Public_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667948);
                    NativeMethodInfoPtr_SetAllMapsEnabled_Public_Int32_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667949);
                    NativeMethodInfoPtr_SetAllMapsEnabled_Public_Int32_Boolean_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667950);
                    NativeMethodInfoPtr_SetAllMapsEnabled_Public_Int32_Boolean_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667951);
                    // The SetMapsEnabled handles list the bare forms first, then the
                    // ControllerType forms, then the Controller forms. Within each, single
                    // arguments come before pairs.
                    NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667952);
                    NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667953);
                    NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667954);
                    NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667955);
                    NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_ControllerType_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667956);
                    NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_ControllerType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667957);
                    NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_ControllerType_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667958);
                    NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_Controller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667959);
                    NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_Controller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667960);
                    NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_Controller_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667961);
                    NativeMethodInfoPtr_SetMapsEnabled_Public_Int32_Boolean_Controller_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667962);
                    // LoadDefaultMaps is fetched on its own, then ContainsMapInCategory with the
                    // InputMapCategory form first.
                    NativeMethodInfoPtr_LoadDefaultMaps_Public_Void_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667963);
                    NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_InputMapCategory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667964);
                    NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667965);
                    NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667966);
                    NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667967);
                    // The InputBehaviors getter is fetched here with the two GetInputBehavior
                    // forms, well after the other property getters.
                    NativeMethodInfoPtr_get_InputBehaviors_Public_get_IList_1_InputBehavior_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667968);
                    NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667969);
                    NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667970);
                    // From here on, the fetches move to the internal and private handles, starting
                    // with the parameterless internal void and the four internal void Boolean
                    // handles.
                    NativeMethodInfoPtr_dqkgCdIPlsNKuSqeCxDwbUADddZp_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667971);
                    NativeMethodInfoPtr_cBHtNYkBduuuFEOAVVsyUgLNForp_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667972);
                    NativeMethodInfoPtr_ixPNpOIiJeLTuenTXfpLEHZOTJGUA_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667973);
                    NativeMethodInfoPtr_qeHRtQtzuSdKauUwEBEIzuDxpHzb_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667974);
                    NativeMethodInfoPtr_OCsGSytdGgnHmafJggPnGZdCSBsBA_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667975);
                    // Next come the returned-object handle and the joystick and custom-controller
                    // handles. Each internal method returning npflPHstQicHkQzYlCDBCCDzdqkEA is
                    // fetched directly before the private void method with the matching controller
                    // type.
                    NativeMethodInfoPtr_dHFzbYxRwrclZnvQoNBveNcaTAhk_Private_LHFFMGlNzQDlKcUlwcOoHfRBSUQZb_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667976);
                    NativeMethodInfoPtr_boKgpaDYYJEPESIOvefpwGsYfzLoA_Internal_npflPHstQicHkQzYlCDBCCDzdqkEA_JoystickMap_Joystick_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667977);
                    NativeMethodInfoPtr_DcunSFjlYaDOvABSVSRCwtkcfIXCb_Private_Void_Joystick_npflPHstQicHkQzYlCDBCCDzdqkEA_JoystickMap_igoVdEydQlbjGgmuUDZFGhgGsGfvA_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667978);
                    NativeMethodInfoPtr_QzhTMfxJhZdUpQxXRxtayuLhfgEl_Internal_npflPHstQicHkQzYlCDBCCDzdqkEA_CustomControllerMap_CustomController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667979);
                    NativeMethodInfoPtr_yORPoySPnaxqAWzruajijzcqQHtB_Private_Void_CustomController_npflPHstQicHkQzYlCDBCCDzdqkEA_CustomControllerMap_igoVdEydQlbjGgmuUDZFGhgGsGfvA_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667980);
                    // Internal void taking a Controller and a ControllerMap; it is followed by the
                    // four private handles that return IList.
                    NativeMethodInfoPtr_dfhEcQKumnFtfdHxyJlvgzBHQQIpA_Internal_Void_Controller_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667981);
                    NativeMethodInfoPtr_XvmXsrURobMErKHDIzKWBlpfaoom_Private_IList_1___Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667982);
                    NativeMethodInfoPtr_bjlXKpEaVwgvZiVYXWCCPWzzJBOJ_Private_IList_1___Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667983);
                    NativeMethodInfoPtr_nyNSnVIpkfbCMAhXhNTREWLVzgtH_Private_IList_1_ControllerMap_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667984);
                    NativeMethodInfoPtr_bjlXKpEaVwgvZiVYXWCCPWzzJBOJ_Private_IList_1_ControllerMap_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667985);
                    // Private void handles are fetched in pairs, a ControllerType form followed by
                    // the Controller form with the same remaining parameters. That gives Int32
                    // triples, String pairs, and then the BoolOption variants of each.
                    NativeMethodInfoPtr_goEPoVNnrNiISLzavhjoGfCqkjGO_Private_Void_ControllerType_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667986);
                    NativeMethodInfoPtr_RBCPvcTtRDYjtwuPUiIpQiBErEhG_Private_Void_Controller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667987);
                    NativeMethodInfoPtr_HTWZdiiSQIifeIKdPPmrRHvessPH_Private_Void_ControllerType_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667988);
                    NativeMethodInfoPtr_fVVzKvZtVmbZlwEupCblCfSNbEEf_Private_Void_Controller_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667989);
                    NativeMethodInfoPtr_uvqksxxBSgpgAwIHvaYRelsYJhmy_Private_Void_ControllerType_Int32_Int32_Int32_BoolOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667990);
                    NativeMethodInfoPtr_jatiyZytgwFmEFXgHYqcIsbQquykA_Private_Void_Controller_Int32_Int32_BoolOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667991);
                    NativeMethodInfoPtr_zizAbBdCSeTWgFRBJGiyWyUKkUBpA_Private_Void_ControllerType_Int32_String_String_BoolOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667992);
                    NativeMethodInfoPtr_vTrALGHjUorvSJydlFDhsyUQbEvC_Private_Void_Controller_String_String_BoolOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667993);
                    // These two BoolOption handles take a ControllerMap, the Controller form first
                    // and then the ControllerType plus Int32 form.
                    NativeMethodInfoPtr_jEwQVePHKuHDfbljrBufptXChoy_Private_Void_Controller_ControllerMap_BoolOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667994);
                    NativeMethodInfoPtr_sDQUGrEePcGAMIaorUOVpFydeScqA_Private_Void_ControllerType_Int32_ControllerMap_BoolOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667995);
                    // The four private loader-shaped handles: a Boolean-returning String form,
                    // then an Int32-returning List form, twice.
                    NativeMethodInfoPtr_mVqfyNfugkEUKvSzzwSUCbSkhuIqA_Private_Boolean_ControllerType_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667996);
                    NativeMethodInfoPtr_IRnOBnVAvLMMelIUWypybpgfuLAR_Private_Int32_ControllerType_Int32_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667997);
                    NativeMethodInfoPtr_lPmCZIruynSuvKqbWkcqMMqFjwtT_Private_Boolean_ControllerType_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667998);
                    NativeMethodInfoPtr_EnrwRNmGXnEHXPhSlmHViMdxnHvj_Private_Int32_ControllerType_Int32_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667999);
                    // A second run of paired private void handles, ControllerType form then
                    // Controller form, covering Int32 triples, String pairs, single Int32s,
                    // ControllerMaps, and then Int32 triples and String pairs again.
                    NativeMethodInfoPtr_rkeUEQSPCKvZISMipqHDOtpVJaPb_Private_Void_ControllerType_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668000);
                    NativeMethodInfoPtr_DUgGPkiyautqpblsOEulVXUmcMlHA_Private_Void_Controller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668001);
                    NativeMethodInfoPtr_joMHOxOXvbQeeaHTilXmjJxZbEqV_Private_Void_ControllerType_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668002);
                    NativeMethodInfoPtr_dJqdhpAmGpxogzithCoTUEElmaDJ_Private_Void_Controller_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668003);
                    NativeMethodInfoPtr_OnyeVSAYuBSDcHorOjbMeaYNdCxmA_Private_Void_ControllerType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668004);
                    NativeMethodInfoPtr_cRhKzsETbWdNYujOUhplccoJsvuo_Private_Void_Controller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668005);
                    NativeMethodInfoPtr_rwIQxaqDMJkGAcpOOZDqTHLCpXti_Private_Void_ControllerType_Int32_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668006);
                    NativeMethodInfoPtr_HzmzTpNLWcAVDTvimApgKwwRDqlM_Private_Void_Controller_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668007);
                    NativeMethodInfoPtr_EnGupcgxyFPSzUwlJGbPpcWmakAbA_Private_Void_ControllerType_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668008);
                    NativeMethodInfoPtr_UgyHkEfDnnExUcGvdMYTHDsdxUqj_Private_Void_Controller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668009);
                    NativeMethodInfoPtr_qjtxCPSTvyPmyNGpxuIHrlqEqMaD_Private_Void_ControllerType_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668010);
                    NativeMethodInfoPtr_CGSkWFcwvMcJImJAdKxweLgaqECG_Private_Void_Controller_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668011);
                    // The ControllerMap-returning helpers are fetched in pairs, a ControllerType
                    // form followed by the Controller form.
                    NativeMethodInfoPtr_cmSaKjDsFfeHfXvGZUGuWDviwHdj_Private_ControllerMap_ControllerType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668012);
                    NativeMethodInfoPtr_DPQtKJFnuppUlQaHhGXBacRgwlJr_Private_ControllerMap_Controller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668013);
                    NativeMethodInfoPtr_fRfAtDtpfXnszXWhairCbCTxKyKO_Private_ControllerMap_ControllerType_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668014);
                    NativeMethodInfoPtr_cjGeIXZzMoutgkwrhFnJFZCQQCmu_Private_ControllerMap_Controller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668015);
                    NativeMethodInfoPtr_IJZwgyLbtKqGdqMMrdOrdxHlEnCb_Private_ControllerMap_ControllerType_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668016);
                    NativeMethodInfoPtr_pmOgCfamVhJbdijrGMkzkftXQlYU_Private_ControllerMap_Controller_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668017);
                    NativeMethodInfoPtr_uohlhrqUGuUvijwtJclSkeqNEBiB_Private_ControllerMap_ControllerType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668018);
                    NativeMethodInfoPtr_pLNcGyLfUCYuSLhcKsqkezBVlkTP_Private_ControllerMap_Controller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668019);
                    NativeMethodInfoPtr_MUvqWKaLIIthZFTzJlirGpkXkUsj_Private_ControllerMap_ControllerType_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668020);
                    NativeMethodInfoPtr_JzTUIMSOiSZzvsjbiietkCGJWEDN_Private_ControllerMap_Controller_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668021);
                    // These are the array-returning helpers: a ControllerMap array by
                    // ControllerType, then the save-data helpers, ReferenceArray and
                    // Il2CppArrayBase_1___ forms alternating.
                    NativeMethodInfoPtr_glUMhWKfSbbjLXrBuHippeYfhoAn_Private_Il2CppReferenceArray_1_ControllerMap_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668022);
                    NativeMethodInfoPtr_gcXRuAKdvTfzxhsFasAdLXYtdpLy_Private_Il2CppReferenceArray_1_ControllerMapSaveData_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668023);
                    NativeMethodInfoPtr_KsHKBSFxqayecskpCmxHPGNYFprI_Private_Il2CppArrayBase_1___Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668024);
                    NativeMethodInfoPtr_hcrxXyKBExczWeDCkBwkdIcrdGSYA_Private_Il2CppReferenceArray_1_ControllerMapSaveData_ControllerType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668025);
                    NativeMethodInfoPtr_FwepGelBeQNKLKmYdtNuxlbnYwap_Private_Il2CppArrayBase_1___Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668026);
                    // The four Int32 List-taking helpers alternate between ControllerType and
                    // Controller forms, Int32-keyed before String-keyed.
                    NativeMethodInfoPtr_GYNilDToENCgrVpZCYgYFzZBZHPm_Private_Int32_ControllerType_Int32_Int32_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668027);
                    NativeMethodInfoPtr_FJiCcdYzxPRkvwMvhuxHqfvrKBuG_Private_Int32_Controller_Int32_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668028);
                    NativeMethodInfoPtr_TjQWTRJavDHmmsrcrezAxPCGmhso_Private_Int32_ControllerType_Int32_String_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668029);
                    NativeMethodInfoPtr_muRHrMrVKcfmdZRMTnaVdJZHokLR_Private_Int32_Controller_String_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668030);
                    NativeMethodInfoPtr_RugCWVunwcLPrRvHeHYfDfPWIOdaA_Private_IEnumerable_1_ControllerMap_ControllerType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668031);
                    NativeMethodInfoPtr_aYmQlguhcyHxaBAMstfCitplSkdQA_Private_IEnumerable_1___Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668032);
                    // The private action helpers follow in three matching rounds. Each round has
                    // two single-result handles (ControllerType with Int32, then with String) and
                    // then two IEnumerable handles with the same parameters.
                    NativeMethodInfoPtr_cpqXSfUUduiZpgTEGAGErpJHwmiu_Private_ActionElementMap_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668033);
                    NativeMethodInfoPtr_LKomfDICrFmIdbDpMyvUpuymsoxm_Private_ActionElementMap_ControllerType_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668034);
                    NativeMethodInfoPtr_dXJAojNTitfpDlvOibPXeuRfLgKJ_Private_IEnumerable_1_ActionElementMap_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668035);
                    NativeMethodInfoPtr_rIgnkfOKOQBWYcvKVPJhBbCjJBlbb_Private_IEnumerable_1_ActionElementMap_ControllerType_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668036);
                    NativeMethodInfoPtr_QNIpJCrrMpkIRjnQthWDbSDmUMPj_Private_ActionElementMap_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668037);
                    NativeMethodInfoPtr_ncMBXffkIwyRqHwvPPHYdqcxMDSk_Private_ActionElementMap_ControllerType_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668038);
                    NativeMethodInfoPtr_bqmbVSFeMNCmgAOPazpydWYCVcDqe_Private_IEnumerable_1_ActionElementMap_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668039);
                    NativeMethodInfoPtr_nGWaAmerFiduimqfebjSvIdUxQwM_Private_IEnumerable_1_ActionElementMap_ControllerType_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668040);
                    NativeMethodInfoPtr_eZwDTUsouLkhWlGgkbKprNCrlpck_Private_ActionElementMap_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668041);
                    NativeMethodInfoPtr_gLYIATZlKvHSJhZslaaiymBWjHRfb_Private_ActionElementMap_ControllerType_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668042);
                    NativeMethodInfoPtr_DLqUzBRIvfOwWOKgxxZiigGfWPRk_Private_IEnumerable_1_ActionElementMap_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668043);
                    NativeMethodInfoPtr_wjbzOpoydqgfxcoasCkUMoLaavEiA_Private_IEnumerable_1_ActionElementMap_ControllerType_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668044);
                    // The List-taking private helpers come next: three with a bare Int32, then
                    // three rounds of a ControllerType with Int32 form followed by a
                    // ControllerType with String form.
                    NativeMethodInfoPtr_zfNtikViueAhwaCHFWjVxHOsGYtQ_Private_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668045);
                    NativeMethodInfoPtr_hnubgjrwojxwHpiSoUWaZiLKGYPH_Private_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668046);
                    NativeMethodInfoPtr_yRcLfPuRHemiWGLKNDeOlwIwOMmG_Private_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668047);
                    NativeMethodInfoPtr_IHIbvuggORUOqoYtHMVHkwwfCSeGb_Private_Int32_ControllerType_Int32_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668048);
                    NativeMethodInfoPtr_mwJDapEYAOSuIXSkZOaKKCOVsDdU_Private_Int32_ControllerType_String_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668049);
                    NativeMethodInfoPtr_ismCnexjnIIyTzVdsZmSvEqSYpVW_Private_Int32_ControllerType_Int32_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668050);
                    NativeMethodInfoPtr_gCAEJZpGLnDNjHtQxFAIDmbAJKUCc_Private_Int32_ControllerType_String_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668051);
                    NativeMethodInfoPtr_wRTZXXokiNjGExYkJPZATiTlMcsp_Private_Int32_ControllerType_Int32_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668052);
                    NativeMethodInfoPtr_kxduUeDOqzIqPUSZwIdoOOyBdjOiA_Private_Int32_ControllerType_String_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668053);
                    // Another three rounds of helpers follow, each a single-result pair and an
                    // IEnumerable pair, now with two arguments after the ControllerType: Int32,
                    // Int32 or Int32, String.
                    NativeMethodInfoPtr_sMTpzCTyHcjdONfGLsSTriDGlFpu_Private_ActionElementMap_ControllerType_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668054);
                    NativeMethodInfoPtr_apRisXeGESCZiZTLoaATgBSbVWIHA_Private_ActionElementMap_ControllerType_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668055);
                    NativeMethodInfoPtr_DHbkUeoasVmzWdPVEzDndGCvYsAc_Private_IEnumerable_1_ActionElementMap_ControllerType_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668056);
                    NativeMethodInfoPtr_ekxtFyqvaLuQKMpQMBakpVblqcPs_Private_IEnumerable_1_ActionElementMap_ControllerType_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668057);
                    NativeMethodInfoPtr_SDHNZsVgKejyYLuIqIvttsMvFhVT_Private_ActionElementMap_ControllerType_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668058);
                    NativeMethodInfoPtr_GtJGvkDRkDkSKxAgEhXrTgAECbufA_Private_ActionElementMap_ControllerType_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668059);
                    NativeMethodInfoPtr_PJjYTECsWWjdynQzKrHhUXFwRiGP_Private_IEnumerable_1_ActionElementMap_ControllerType_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668060);
                    NativeMethodInfoPtr_NyTSGqWDgDeXJikmgCzulfLeNIVZ_Private_IEnumerable_1_ActionElementMap_ControllerType_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668061);
                    NativeMethodInfoPtr_iFEGiBENPVkNIGRKaRYyJKJdCxOwA_Private_ActionElementMap_ControllerType_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668062);
                    NativeMethodInfoPtr_UnFezQhbxwkzCFrNMoDRrHvYOVqP_Private_ActionElementMap_ControllerType_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668063);
                    NativeMethodInfoPtr_DszKEaldGVzpNjfKyeBGmWfpMNdm_Private_IEnumerable_1_ActionElementMap_ControllerType_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668064);
                    NativeMethodInfoPtr_QevZcBBBPnxmycxHnmFcNHRHAYRN_Private_IEnumerable_1_ActionElementMap_ControllerType_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668065);
                    // Then three rounds of List-taking helpers with the same two-argument shapes,
                    // Int32 form before String form.
                    NativeMethodInfoPtr_zQlAKRAsEUFLuBybthNXovmnsxCU_Private_Int32_ControllerType_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668066);
                    NativeMethodInfoPtr_aTZdRsgcwryiKyjTteUrnQxKbnqT_Private_Int32_ControllerType_Int32_String_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668067);
                    NativeMethodInfoPtr_BbPcXxuyvdpEIWdLUckNThckundL_Private_Int32_ControllerType_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668068);
                    NativeMethodInfoPtr_BZyeaUTUiowNMFeLzIMdrWWsEFkdA_Private_Int32_ControllerType_Int32_String_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668069);
                    NativeMethodInfoPtr_PBHGEVjUpxIWeFxoaoeMKHaOmOnDb_Private_Int32_ControllerType_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668070);
                    NativeMethodInfoPtr_JdxxsgZibQwbCtBpKdaALaDOwFWE_Private_Int32_ControllerType_Int32_String_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668071);
                    // The last three method handles are the interface element-target helpers:
                    // single result, IEnumerable, then List-taking.
                    NativeMethodInfoPtr_ycviYDdkRHJqkZmYAURbwaeLgwoeb_Private_ActionElementMap_IControllerElementTarget_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668072);
                    NativeMethodInfoPtr_TbYrIynomjqOrJBUHmADuekCAOGH_Private_IEnumerable_1_ActionElementMap_IControllerElementTarget_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668073);
                    NativeMethodInfoPtr_UMZkCFiOtMniZXLSWYgxBMUojUuV_Private_Int32_IControllerElementTarget_Boolean_Int32_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668074);
                    // Resolved last and from the stored class pointer. The native field name used
                    // here is CurrentBehaviorSet.
                    nativeCurrentBehaviorSetFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "CurrentBehaviorSet");
                }
            }
        }
    }
}
