/*
 * Binds the managed Controller wrapper to its native IL2CPP class by resolving raw handles to that
 * class, its fields and its methods, all inside the static constructor. It first finds the class
 * in the Rewired_Core.dll image under the Rewired namespace, stores that pointer in
 * Il2CppClassPointerStore<Controller> and asks the runtime to initialize the class. Every later
 * lookup passes that stored pointer, so it has to be set first. It finds fields by their native
 * name string and methods by a metadata token, and keeps each resulting IntPtr in a static
 * readonly field for the wrapper to use.
 */
using Il2CppInterop.Runtime;
using System;

namespace Rewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        /// <summary>
        /// Each NativeFieldInfoPtr_ field holds the handle that IL2CPP.GetIl2CppField returned for
        /// one native field. These fields are static readonly and have no initializer, so they can
        /// be written only in the static constructor below and never change after type
        /// initialization. They are declared in alphabetical order but assigned in a different
        /// order. That causes no trouble, because the constructor body reads none of them while it
        /// fills them in.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__buttonCount;
        private static readonly IntPtr NativeFieldInfoPtr__elementCount;
        private static readonly IntPtr NativeFieldInfoPtr__enabled;
        /// <summary>
        /// This field's C# name and the string used to find it in the static constructor differ.
        /// The lookup matches only the string passed to GetIl2CppField, so renaming this C# field
        /// does not change which native field the handle points at. Changing the string would.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__extension;
        private static readonly IntPtr NativeFieldInfoPtr__hardwareIdentifier;
        private static readonly IntPtr NativeFieldInfoPtr__hardwareName;
        private static readonly IntPtr NativeFieldInfoPtr__hardwareTypeGuid;
        private static readonly IntPtr NativeFieldInfoPtr__isConnected;
        private static readonly IntPtr NativeFieldInfoPtr__name;
        private static readonly IntPtr NativeFieldInfoPtr__tag;
        private static readonly IntPtr NativeFieldInfoPtr__type;
        private static readonly IntPtr NativeFieldInfoPtr_buttonElementIdentifiers;
        /// <summary>
        /// The plain list fields and their _readOnly partners, here buttons and buttons_readOnly,
        /// are looked up as two separate native fields and get two separate handles. Reading or
        /// writing through one handle does not reach the other field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_buttons;
        private static readonly IntPtr NativeFieldInfoPtr_buttons_readOnly;
        /// <summary>
        /// The compoundElements and compoundElements_readOnly pair follows the same pattern as
        /// buttons. Each pair resolves to two distinct native fields through two distinct name
        /// strings in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_compoundElements;
        private static readonly IntPtr NativeFieldInfoPtr_compoundElements_readOnly;
        private static readonly IntPtr NativeFieldInfoPtr_dataUpdater;
        private static readonly IntPtr NativeFieldInfoPtr_elementIdentifiers;
        private static readonly IntPtr NativeFieldInfoPtr_elements;
        private static readonly IntPtr NativeFieldInfoPtr_elements_readOnly;
        private static readonly IntPtr NativeFieldInfoPtr_hardwareControllerMap;
        /// <summary>
        /// The id handle is found under the native name "id", which matches its C# name. A rename
        /// on the native side would therefore break this lookup, while the unrelated strings used
        /// for other fields would not be affected.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeFieldInfoPtr_inputSource;
        private static readonly IntPtr NativeFieldInfoPtr_lastPollingFrame;
        private static readonly IntPtr NativeFieldInfoPtr_lastTimeActive;
        private static readonly IntPtr NativeFieldInfoPtr_lastTimeAnyButtonChanged;
        private static readonly IntPtr NativeFieldInfoPtr_lastTimeAnyButtonPressed;
        private static readonly IntPtr NativeFieldInfoPtr_lastTimeAnyElementChanged;
        private static readonly IntPtr NativeFieldInfoPtr_localizedNameProvider;
        private static readonly IntPtr NativeFieldInfoPtr_pollingButtonIndex;
        private static readonly IntPtr NativeFieldInfoPtr_pollingElementIndex;
        /// <summary>
        /// The stateChanged handle names a native field. The add_StateChanged and
        /// remove_StateChanged accessors below are methods and get their own handles by token, so
        /// this field handle and those two method handles are separate lookups.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_stateChanged;
        private static readonly IntPtr NativeFieldInfoPtr_templates;
        private static readonly IntPtr NativeFieldInfoPtr_templates_readOnly;
        /// <summary>
        /// Each NativeMethodInfoPtr_ field holds a handle from IL2CPP.GetIl2CppMethodByToken. After
        /// the method name, the field name lists access, modifiers, return type and parameter
        /// types, and it ends in an index. That suffix keeps overloads apart. For example,
        /// GetLastTimeActive_Public_Virtual_New_Double_0 has no parameters, while the
        /// _Double_Boolean_0 form takes a bool, and each has its own handle and token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddCompoundElement_Internal_Void_CompoundElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddElement_Internal_Void_Element_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearTemplates_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Connected_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Disconnected_Protected_Virtual_New_Void_0;
        /// <summary>
        /// The GetAnyButton family, covering Changed, Down, Prev, Up and the plain form, has
        /// parameterless entries that return Boolean. Their tokens run from 100664001 for
        /// GetAnyButton to 100664005 for GetAnyButtonChanged, which is the assignment order and not
        /// this alphabetical declaration order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonChanged_Public_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonDown_Public_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonPrev_Public_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonUp_Public_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAnyButton_Public_Virtual_New_Boolean_0;
        /// <summary>
        /// The ById variants are bound separately from the index-taking methods that share the same
        /// base name. GetButtonById takes token 100664006 and GetButton takes 100663988, so each
        /// pair resolves to two different native methods even though both take a single Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonById_Public_Virtual_New_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonChanged_Public_Virtual_New_Boolean_Int32_0;
        /// <summary>
        /// The DoublePress overloads differ only by a trailing Single parameter.
        /// GetButtonDoublePressDown takes token 100663995 for the Int32 form and 100663996 for the
        /// Int32_Single form. GetButtonDoublePressDownById takes 100664012 for Int32 and 100664010
        /// for Int32_Single. So the Single overload does not always get the higher token, and
        /// pairing a field with the wrong token would bind it to the other overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressDownById_Public_Virtual_New_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressDownById_Public_Virtual_New_Boolean_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Virtual_New_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Virtual_New_Boolean_Int32_Single_0;
        /// <summary>
        /// The DoublePressHold overloads follow the same split. GetButtonDoublePressHold takes
        /// 100663993 for Int32 and 100663994 for Int32_Single. GetButtonDoublePressHoldById takes
        /// 100664011 for Int32 and 100664009 for Int32_Single. Each of these four handles is
        /// assigned exactly once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressHoldById_Public_Virtual_New_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressHoldById_Public_Virtual_New_Boolean_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Virtual_New_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Virtual_New_Boolean_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonDownById_Public_Virtual_New_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Virtual_New_Boolean_Int32_0;
        /// <summary>
        /// Unlike most button queries, this name has no Virtual_New part. The native method it
        /// resolves, token 100663986, is therefore marked non-virtual, while its neighbours are
        /// marked virtual.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonIndexById_Public_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonLastTimePressedById_Public_Virtual_New_Double_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonLastTimePressed_Public_Virtual_New_Double_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonLastTimeUnpressedById_Public_Virtual_New_Double_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonLastTimeUnpressed_Public_Virtual_New_Double_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonPrevById_Public_Virtual_New_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonPrev_Public_Virtual_New_Boolean_Int32_0;
        /// <summary>
        /// GetButtonStateFlags returns a ButtonStateFlags value according to its name and is marked
        /// Internal. Its handle is resolved by token 100664046 the same way public methods are, so
        /// access level does not affect the lookup here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonStateFlags_Internal_Virtual_New_ButtonStateFlags_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimePressedById_Public_Virtual_New_Double_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimePressed_Public_Virtual_New_Double_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimeUnpressedById_Public_Virtual_New_Double_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Virtual_New_Double_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonUpById_Public_Virtual_New_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Virtual_New_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_Virtual_New_Boolean_Int32_0;
        /// <summary>
        /// GetCompoundElementById and GetCompundElementById on the next line are two distinct
        /// entries. They use two distinct tokens, 100663984 and 100663985, so they resolve to two
        /// separate native methods and their handles are not interchangeable.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetCompoundElementById_Public_Virtual_New_CompoundElement_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCompundElementById_Public_Virtual_New_CompoundElement_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDeviceInstanceGuid_Internal_Virtual_New_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetElementById_Public_Virtual_New_Element_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetElementIdentifierById_Public_ControllerElementIdentifier_Int32_0;
        /// <summary>
        /// The return type in this name is the type parameter T, so the handle refers to a generic
        /// method. GetTemplate_Public_T_0 further down is generic in the same way. Both are
        /// resolved by token like the other methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExtension_Public_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLastTimeActive_Public_Virtual_New_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLastTimeActive_Public_Virtual_New_Double_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLastTimeAnyButtonChanged_Public_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLastTimeAnyButtonPressed_Public_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLastTimeAnyElementChanged_Public_Virtual_New_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLastTimeAnyElementChanged_Public_Virtual_New_Double_Boolean_0;
        /// <summary>
        /// GetTemplate has three overloads, told apart by the suffix: a Guid parameter with token
        /// 100664038, a Type parameter with 100664039, and the generic T form with 100664040.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTemplate_Public_IControllerTemplate_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTemplate_Public_IControllerTemplate_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTemplate_Public_T_0;
        /// <summary>
        /// ImplementsTemplate likewise has three overloads. The parameterless form takes token
        /// 100664043, while the Guid and Type forms take 100664041 and 100664042. Here the order of
        /// declarations and the order of tokens do not line up.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeExtension_Internal_Void_Extension_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Virtual_New_Void_0;
        /// <summary>
        /// OnActionElementMapAdded takes both a ControllerMap and an ActionElementMap, whereas
        /// OnMapAdded on the next line takes only the ControllerMap. They are bound to adjacent
        /// tokens, 100664052 and 100664051.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnActionElementMapAdded_Internal_Virtual_New_Void_ControllerMap_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMapAdded_Internal_Virtual_New_Void_ControllerMap_0;
        /// <summary>
        /// The four PollForAll entries return IEnumerable&lt;ControllerPollingInfo&gt;, and the
        /// four PollForFirst entries return a single ControllerPollingInfo. Together they take the
        /// consecutive tokens 100664018 through 100664025.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PollForAllButtonsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_PollForAllButtons_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_PollForAllElementsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_PollForAllElements_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_PollForFirstButtonDown_Public_Virtual_New_ControllerPollingInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_PollForFirstButton_Public_Virtual_New_ControllerPollingInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_PollForFirstElementDown_Public_Virtual_New_ControllerPollingInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_PollForFirstElement_Public_Virtual_New_ControllerPollingInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Internal_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetConnected_Internal_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetExtension_Internal_Void_Extension_0;
        /// <summary>
        /// SetTemplates takes an Il2CppReferenceArray of IControllerTemplate, the interop array
        /// type for reference elements. The constructor's signature below also uses
        /// Il2CppStructArray for a value-type array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetTemplates_Internal_Void_Il2CppReferenceArray_1_IControllerTemplate_0;
        /// <summary>
        /// TryGetAxisValue and TryGetElementValue carry byref parts in their names, which mark
        /// parameters passed by reference. TryGetElementValue has two of them, a Single and a
        /// Boolean, and TryGetAxisValue has one Single.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryGetAxisValue_Internal_Boolean_ActionElementMap_Int32_Boolean_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetElementValue_Internal_Boolean_ActionElementMap_Int32_byref_Single_byref_Boolean_0;
        /// <summary>
        /// TryGetNextPolledButton and TryGetNextPolledElement are private native methods. They are
        /// resolved with tokens 100664026 and 100664027 exactly like the public ones, and each
        /// takes an Int32 plus a by-reference Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryGetNextPolledButton_Private_Boolean_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetNextPolledElement_Private_Boolean_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateEnabled_Internal_Virtual_New_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdatePollingFrameTracking_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Internal_Virtual_New_Void_UpdateLoopType_0;
        /// <summary>
        /// The constructor's field name lists its whole parameter sequence, from Int32 and
        /// InputSource through ControllerDataUpdater. It is bound once to token 100663981, which
        /// sits between the StateChanged accessors and Initialize in the assignment order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_InputSource_String_String_String_ControllerType_Guid_Int32_Il2CppStructArray_1_Boolean_Il2CppReferenceArray_1_HardwareButtonInfo_HardwareControllerMap_Game_Extension_ControllerDataUpdater_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_StateChanged_Internal_add_Void_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ButtonElementIdentifiers_Public_get_IList_1_ControllerElementIdentifier_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CompoundElements_Public_get_IList_1_CompoundElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ElementIdentifiers_Public_get_IList_1_ControllerElementIdentifier_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Elements_Public_get_IList_1_Element_0;
        /// <summary>
        /// These two getters are marked Static. One returns a Func&lt;Controller, Guid, Boolean&gt;
        /// and the other a Func&lt;Controller, Type, Boolean&gt;, and they are bound to tokens
        /// 100664061 and 100664062.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ImplementsTemplateByGuid_Internal_Static_get_Func_3_Controller_Guid_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ImplementsTemplateByType_Internal_Static_get_Func_3_Controller_Type_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Templates_Public_get_IList_1_IControllerTemplate_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_buttonCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_deviceInstanceGuid_Public_Abstract_Virtual_New_get_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_elementCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_extension_Public_get_Extension_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_hardwareIdentifier_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_hardwareName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_hardwareTypeGuid_Public_get_Guid_0;
        /// <summary>
        /// The identifier getter returns a ControllerIdentifier. It has no matching field handle
        /// among the NativeFieldInfoPtr_ fields, so it is reached only through its method handle,
        /// token 100663964.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_identifier_Public_get_ControllerIdentifier_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isConnected_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isEnabledInternal_Internal_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_localizedNameProvider_Internal_get_ITryGetLocalizedName_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_mapTypeString_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_tag_Public_get_String_0;
        /// <summary>
        /// templateCount is bound to token 100664037, next to the Templates list getter at
        /// 100664036. It is a separate method handle and not a field read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_templateCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_get_ControllerType_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_StateChanged_Internal_rem_Void_Action_1_Boolean_0;
        /// <summary>
        /// set_enabled is Public, while set_isConnected, set_localizedNameProvider and set_name are
        /// marked Internal. All four setters are resolved by token regardless of that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_isConnected_Internal_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_localizedNameProvider_Internal_set_Void_ITryGetLocalizedName_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_name_Internal_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_tag_Public_set_Void_String_0;
        /// <summary>
        /// By C# rules this static constructor runs once, before the first access to any static
        /// member or the first instance of Controller. If any statement here throws, the type stays
        /// uninitialized, and every later use raises TypeInitializationException rather than
        /// working with partly assigned handles.
        /// </summary>
        static Controller()
        {
            // GetIl2CppClass takes the image name, the namespace and the class name. All three
            // must match the loaded native metadata, because every field and method lookup below
            // depends on the pointer stored here.
            Il2CppClassPointerStore<Controller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Controller");
            // Runtime class initialization is requested only after the pointer is stored. It is
            // passed the same stored value, so the native class is initialized before any of its
            // fields or methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller>.NativeClassPtr);

            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "id");
            NativeFieldInfoPtr__tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_tag");
            NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_name");
            // The string here does not match the C# field name. Only the string is used for the
            // lookup, so it must be kept exactly as written for the handle to reach the same
            // native field.
            NativeFieldInfoPtr__enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "KmdXynJiCCSQaiGeevwIMVoLvWQV");
            NativeFieldInfoPtr__hardwareName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_hardwareName");
            NativeFieldInfoPtr__type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_type");
            NativeFieldInfoPtr__hardwareTypeGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "PqMNHQeayJhAIEgDjhFDpxqcDRAEA");
            NativeFieldInfoPtr__hardwareIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_hardwareIdentifier");
            NativeFieldInfoPtr__isConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_isConnected");
            NativeFieldInfoPtr__elementCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "WsgOfKqyNULntinTNZRRAvcEPWCv");
            NativeFieldInfoPtr_elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "wWvdtyhDxxAhlhSEhfGtBtUaYGdKd");
            NativeFieldInfoPtr_elements_readOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "GAPdWvnGLMLvoxjcuzAmeLYPKVUf");
            NativeFieldInfoPtr_elementIdentifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "iigFXzZFDZlBIvBmlpqztNThJhin");
            // _buttonCount, buttons and buttons_readOnly are found under native names that match
            // their C# names, unlike the neighbouring element and compound element fields.
            NativeFieldInfoPtr__buttonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "_buttonCount");
            NativeFieldInfoPtr_buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "buttons");
            NativeFieldInfoPtr_buttons_readOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "buttons_readOnly");
            // The compound element field and its read-only partner are looked up with two
            // different strings, so the two handles point at two different native fields.
            NativeFieldInfoPtr_compoundElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "EtSnxVsmceSRGNOCNEZOEXZpxnpY");
            NativeFieldInfoPtr_compoundElements_readOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "WxDDZztbAQEYoFYvUQccicGEVcvJ");
            NativeFieldInfoPtr_buttonElementIdentifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "fUUcuIcXGOVMzEWVhrJqqChlPOlcA");
            NativeFieldInfoPtr__extension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "XbtVhPiNUzYreXdUwpqeSwiThzyq");
            // inputSource is another lookup whose native name matches its C# name. The handles on
            // the lines around it use unrelated strings.
            NativeFieldInfoPtr_inputSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "inputSource");
            NativeFieldInfoPtr_localizedNameProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "MxgDtadasLURRaaaHsmVQThqCZIab");
            NativeFieldInfoPtr_dataUpdater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "yjNvfLAqTtXJFdjUWyKhOErFdwWq");
            NativeFieldInfoPtr_hardwareControllerMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "qOsxGDXtimmcUNFXwgpSPDOQHCag");
            NativeFieldInfoPtr_templates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "NEctoiXDEKJmaMjuTtLtUIfpWvDv");
            NativeFieldInfoPtr_templates_readOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "xPbjFfTGRNWTLYmbeDRNAkizeVqk");
            NativeFieldInfoPtr_stateChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "gwnChIkdvGzYVtpgxgLIrIWhAflW");
            NativeFieldInfoPtr_lastPollingFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "YLrAfUxRrCHkRKuwHKObGTMYelhc");
            NativeFieldInfoPtr_pollingButtonIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "gLXlYJubjfoGvUMfncXzzPcrgCeJ");
            NativeFieldInfoPtr_pollingElementIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "yyVeBQfbBenvEzOMWRPOIpXHadfu");
            NativeFieldInfoPtr_lastTimeActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "fFWcYNKdiJzuvzTdBCAjLxNjuCIy");
            NativeFieldInfoPtr_lastTimeAnyElementChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "VDiIhiHQONPJFMKMYFFHbfpHVzsqb");
            NativeFieldInfoPtr_lastTimeAnyButtonPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "wdOaoREOZIwnYEiFRonpiDdVjkFoA");
            NativeFieldInfoPtr_lastTimeAnyButtonChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "AJDueRjQCPXZCONUOUsAshZmRbsL");
            NativeMethodInfoPtr_get_isEnabledInternal_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663953);
            NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663954);
            NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663955);
            NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663956);
            NativeMethodInfoPtr_set_name_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663957);
            NativeMethodInfoPtr_get_tag_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663958);
            NativeMethodInfoPtr_set_tag_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663959);
            NativeMethodInfoPtr_get_hardwareName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663960);
            NativeMethodInfoPtr_get_type_Public_get_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663961);
            NativeMethodInfoPtr_get_hardwareTypeGuid_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663962);
            // The abstract deviceInstanceGuid getter is bound to token 100663963 between
            // hardwareTypeGuid at 100663962 and identifier at 100663964. It is resolved like a
            // concrete method even though it has no body on this class.
            NativeMethodInfoPtr_get_deviceInstanceGuid_Public_Abstract_Virtual_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663963);
            NativeMethodInfoPtr_get_identifier_Public_get_ControllerIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663964);
            NativeMethodInfoPtr_get_isConnected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663965);
            NativeMethodInfoPtr_set_isConnected_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663966);
            NativeMethodInfoPtr_get_hardwareIdentifier_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663967);
            NativeMethodInfoPtr_get_mapTypeString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663968);
            NativeMethodInfoPtr_get_elementCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663969);
            NativeMethodInfoPtr_get_buttonCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663970);
            // The Elements, CompoundElements and Buttons list getters take tokens 100663971 to
            // 100663973. The extension getter comes next at 100663974, ahead of the two
            // identifier-list getters.
            NativeMethodInfoPtr_get_Elements_Public_get_IList_1_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663971);
            NativeMethodInfoPtr_get_CompoundElements_Public_get_IList_1_CompoundElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663972);
            NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663973);
            NativeMethodInfoPtr_get_extension_Public_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663974);
            NativeMethodInfoPtr_get_ElementIdentifiers_Public_get_IList_1_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663975);
            NativeMethodInfoPtr_get_ButtonElementIdentifiers_Public_get_IList_1_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663976);
            NativeMethodInfoPtr_get_localizedNameProvider_Internal_get_ITryGetLocalizedName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663977);
            NativeMethodInfoPtr_set_localizedNameProvider_Internal_set_Void_ITryGetLocalizedName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663978);
            NativeMethodInfoPtr_add_StateChanged_Internal_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663979);
            NativeMethodInfoPtr_remove_StateChanged_Internal_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663980);
            // The constructor handle, token 100663981, is resolved here. Initialize follows at
            // 100663982, directly after it in token order.
            NativeMethodInfoPtr__ctor_Internal_Void_Int32_InputSource_String_String_String_ControllerType_Guid_Int32_Il2CppStructArray_1_Boolean_Il2CppReferenceArray_1_HardwareButtonInfo_HardwareControllerMap_Game_Extension_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663981);
            NativeMethodInfoPtr_Initialize_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663982);
            NativeMethodInfoPtr_GetElementById_Public_Virtual_New_Element_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663983);
            NativeMethodInfoPtr_GetCompoundElementById_Public_Virtual_New_CompoundElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663984);
            NativeMethodInfoPtr_GetCompundElementById_Public_Virtual_New_CompoundElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663985);
            NativeMethodInfoPtr_GetButtonIndexById_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663986);
            NativeMethodInfoPtr_GetElementIdentifierById_Public_ControllerElementIdentifier_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663987);
            NativeMethodInfoPtr_GetButton_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663988);
            NativeMethodInfoPtr_GetButtonDown_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663989);
            NativeMethodInfoPtr_GetButtonUp_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663990);
            NativeMethodInfoPtr_GetButtonChanged_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663991);
            NativeMethodInfoPtr_GetButtonPrev_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663992);
            NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663993);
            NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Virtual_New_Boolean_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663994);
            NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663995);
            NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Virtual_New_Boolean_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663996);
            NativeMethodInfoPtr_GetButtonTimePressed_Public_Virtual_New_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663997);
            NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Virtual_New_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663998);
            NativeMethodInfoPtr_GetButtonLastTimePressed_Public_Virtual_New_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663999);
            NativeMethodInfoPtr_GetButtonLastTimeUnpressed_Public_Virtual_New_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664000);
            NativeMethodInfoPtr_GetAnyButton_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664001);
            NativeMethodInfoPtr_GetAnyButtonDown_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664002);
            NativeMethodInfoPtr_GetAnyButtonUp_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664003);
            NativeMethodInfoPtr_GetAnyButtonPrev_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664004);
            NativeMethodInfoPtr_GetAnyButtonChanged_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664005);
            NativeMethodInfoPtr_GetButtonById_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664006);
            NativeMethodInfoPtr_GetButtonDownById_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664007);
            NativeMethodInfoPtr_GetButtonUpById_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664008);
            // The ById DoublePress lookups list the Single overloads first: Hold at 100664009 and
            // Down at 100664010. The Int32-only forms follow at 100664011 and 100664012.
            NativeMethodInfoPtr_GetButtonDoublePressHoldById_Public_Virtual_New_Boolean_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664009);
            NativeMethodInfoPtr_GetButtonDoublePressDownById_Public_Virtual_New_Boolean_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664010);
            NativeMethodInfoPtr_GetButtonDoublePressHoldById_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664011);
            NativeMethodInfoPtr_GetButtonDoublePressDownById_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664012);
            NativeMethodInfoPtr_GetButtonPrevById_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664013);
            NativeMethodInfoPtr_GetButtonTimePressedById_Public_Virtual_New_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664014);
            NativeMethodInfoPtr_GetButtonTimeUnpressedById_Public_Virtual_New_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664015);
            NativeMethodInfoPtr_GetButtonLastTimePressedById_Public_Virtual_New_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664016);
            NativeMethodInfoPtr_GetButtonLastTimeUnpressedById_Public_Virtual_New_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664017);
            // The eight polling lookups run in a fixed sequence: first-element,
            // first-element-down, first-button and first-button-down, then the same four in
            // PollForAll form. That gives tokens 100664018 through 100664025.
            NativeMethodInfoPtr_PollForFirstElement_Public_Virtual_New_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664018);
            NativeMethodInfoPtr_PollForFirstElementDown_Public_Virtual_New_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664019);
            NativeMethodInfoPtr_PollForFirstButton_Public_Virtual_New_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664020);
            NativeMethodInfoPtr_PollForFirstButtonDown_Public_Virtual_New_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664021);
            NativeMethodInfoPtr_PollForAllElements_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664022);
            NativeMethodInfoPtr_PollForAllElementsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664023);
            NativeMethodInfoPtr_PollForAllButtons_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664024);
            NativeMethodInfoPtr_PollForAllButtonsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664025);
            NativeMethodInfoPtr_TryGetNextPolledButton_Private_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664026);
            NativeMethodInfoPtr_TryGetNextPolledElement_Private_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664027);
            NativeMethodInfoPtr_UpdatePollingFrameTracking_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664028);
            // Each of the two GetLastTimeActive overloads and the two GetLastTimeAnyElementChanged
            // overloads gets its own token: 100664029 and 100664030, then 100664031 and 100664032.
            // The parameterless form always comes first in each pair.
            NativeMethodInfoPtr_GetLastTimeActive_Public_Virtual_New_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664029);
            NativeMethodInfoPtr_GetLastTimeActive_Public_Virtual_New_Double_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664030);
            NativeMethodInfoPtr_GetLastTimeAnyElementChanged_Public_Virtual_New_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664031);
            NativeMethodInfoPtr_GetLastTimeAnyElementChanged_Public_Virtual_New_Double_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664032);
            NativeMethodInfoPtr_GetLastTimeAnyButtonPressed_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664033);
            NativeMethodInfoPtr_GetLastTimeAnyButtonChanged_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664034);
            // The generic GetExtension is resolved by a single token, 100664035. Nothing in this
            // constructor resolves it for a particular type argument.
            NativeMethodInfoPtr_GetExtension_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664035);
            NativeMethodInfoPtr_get_Templates_Public_get_IList_1_IControllerTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664036);
            NativeMethodInfoPtr_get_templateCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664037);
            NativeMethodInfoPtr_GetTemplate_Public_IControllerTemplate_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664038);
            NativeMethodInfoPtr_GetTemplate_Public_IControllerTemplate_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664039);
            NativeMethodInfoPtr_GetTemplate_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664040);
            NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664041);
            NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664042);
            // The parameterless ImplementsTemplate is resolved last of its three overloads, at
            // 100664043. The Guid and Type forms come first at 100664041 and 100664042.
            NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664043);
            NativeMethodInfoPtr_SetTemplates_Internal_Void_Il2CppReferenceArray_1_IControllerTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664044);
            // Update takes an UpdateLoopType argument and is bound to token 100664045.
            // GetButtonStateFlags follows at 100664046.
            NativeMethodInfoPtr_Update_Internal_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664045);
            NativeMethodInfoPtr_GetButtonStateFlags_Internal_Virtual_New_ButtonStateFlags_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664046);
            NativeMethodInfoPtr_SetExtension_Internal_Void_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664047);
            NativeMethodInfoPtr_InitializeExtension_Internal_Void_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664048);
            // Reset and UpdateEnabled are bound to adjacent tokens, 100664049 and 100664050.
            // UpdateEnabled is the one whose name shows a Boolean parameter and a Boolean return.
            NativeMethodInfoPtr_Reset_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664049);
            NativeMethodInfoPtr_UpdateEnabled_Internal_Virtual_New_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664050);
            NativeMethodInfoPtr_OnMapAdded_Internal_Virtual_New_Void_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664051);
            NativeMethodInfoPtr_OnActionElementMapAdded_Internal_Virtual_New_Void_ControllerMap_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664052);
            // The two by-reference value readers are bound here. TryGetElementValue takes
            // 100664053 and TryGetAxisValue takes 100664054, the reverse of their declaration
            // order.
            NativeMethodInfoPtr_TryGetElementValue_Internal_Boolean_ActionElementMap_Int32_byref_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664053);
            NativeMethodInfoPtr_TryGetAxisValue_Internal_Boolean_ActionElementMap_Int32_Boolean_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664054);
            NativeMethodInfoPtr_AddElement_Internal_Void_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664055);
            NativeMethodInfoPtr_AddCompoundElement_Internal_Void_CompoundElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664056);
            // GetDeviceInstanceGuid, SetConnected, Connected and Disconnected take the consecutive
            // tokens 100664057 to 100664060. Connected and Disconnected are protected and virtual
            // according to their names.
            NativeMethodInfoPtr_GetDeviceInstanceGuid_Internal_Virtual_New_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664057);
            NativeMethodInfoPtr_SetConnected_Internal_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664058);
            NativeMethodInfoPtr_Connected_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664059);
            NativeMethodInfoPtr_Disconnected_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664060);
            // The two static Func-returning getters are bound to tokens 100664061 and 100664062.
            // These handles belong to static members, unlike most of the others here.
            NativeMethodInfoPtr_get_ImplementsTemplateByGuid_Internal_Static_get_Func_3_Controller_Guid_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664061);
            NativeMethodInfoPtr_get_ImplementsTemplateByType_Internal_Static_get_Func_3_Controller_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664062);
            // ClearTemplates is the final lookup, at token 100664063. Once this line completes,
            // every handle declared above has been assigned, and the type's static initialization
            // is finished.
            NativeMethodInfoPtr_ClearTemplates_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100664063);
        }
    }
}
