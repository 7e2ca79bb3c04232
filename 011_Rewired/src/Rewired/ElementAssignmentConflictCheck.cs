/*
 * Mirrors a native value type from the Rewired_Core.dll IL2CPP image as a managed struct whose
 * fields sit at fixed byte offsets, so one value has the same memory shape on both sides. The
 * fourteen public fields are the struct's only instance data. Everything else is private static
 * readonly IntPtr handles. The static constructor runs once, before the type is first used. It
 * resolves the native class handle first, then one handle per native field by name and one per
 * native method by metadata token, storing each in its matching handle field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Rewired
{
    /// <summary>
    /// Explicit layout makes the FieldOffset on every field, not declaration order, decide where
    /// each value lives. These offsets have to match the native struct exactly. Moving or resizing
    /// one field would make it and its neighbours read bytes that belong to something else.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ElementAssignmentConflictCheck
    {
        /// <summary>
        /// Offsets step by 4 from 0 through 48, so each field before _invert has exactly four
        /// bytes. For example, _controllerId at 12 is the fourth slot (3 × 4), and _actionId at 44
        /// is the twelfth (11 × 4).
        /// </summary>
        [FieldOffset(0)]
        public ElementAssignmentType _elementAssignmentType; // 0x0
        /// <summary>
        /// A 32-bit int filling the second four-byte slot, 4 through 7.
        /// </summary>
        [FieldOffset(4)]
        public int _playerId; // 0x4
        /// <summary>
        /// An enum given one four-byte slot. The next field starts at 12, so its underlying type
        /// must not be wider than 4 bytes, or it would overlap _controllerId.
        /// </summary>
        [FieldOffset(8)]
        public ControllerType _controllerType; // 0x8
        /// <summary>
        /// Each int field from here to _elementIdentifierId fills one slot with nothing between.
        /// 12, 16, 20, 24 and 28 are consecutive multiples of 4.
        /// </summary>
        [FieldOffset(12)]
        public int _controllerId; // 0xC
        [FieldOffset(16)]
        public int _controllerMapId; // 0x10
        [FieldOffset(20)]
        public int _controllerMapCategoryId; // 0x14
        [FieldOffset(24)]
        public int _elementMapId; // 0x18
        [FieldOffset(28)]
        public int _elementIdentifierId; // 0x1C
        /// <summary>
        /// An enum squeezed between _elementIdentifierId at 28 and _keyboardKey at 36. Like every
        /// slot here, it is limited to 4 bytes.
        /// </summary>
        [FieldOffset(32)]
        public AxisRange _axisRange; // 0x20
        /// <summary>
        /// Unity's KeyCode enum has int as its underlying type, so it fills the 36–39 slot exactly.
        /// </summary>
        [FieldOffset(36)]
        public UnityEngine.KeyCode _keyboardKey; // 0x24
        /// <summary>
        /// Stored as one enum value in bytes 40–43. Setting several modifier bits therefore changes
        /// this single value, not separate fields.
        /// </summary>
        [FieldOffset(40)]
        public ModifierKeyFlags _modifierKeyFlags; // 0x28
        /// <summary>
        /// Another 32-bit int slot, ending at byte 47, right before _axisContribution.
        /// </summary>
        [FieldOffset(44)]
        public int _actionId; // 0x2C
        /// <summary>
        /// An enum in the final four-byte slot, 48 through 51. It also must not exceed 4 bytes, or
        /// it would run into _invert at 52.
        /// </summary>
        [FieldOffset(48)]
        public Pole _axisContribution; // 0x30
        /// <summary>
        /// The only field not on a four-byte stride. 52 is 13 × 4, and a C# bool takes one byte of
        /// managed memory here, so only the byte at 52 is read or written for it.
        /// </summary>
        [FieldOffset(52)]
        public bool _invert; // 0x34

        /// <summary>
        /// The first of fourteen native field handles, one per public field in the same order. Each
        /// is static readonly, so it is assigned only in the static constructor and shared by every
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_elementAssignmentType;

        /// <summary>
        /// Like the other field handles, this is only an address-style lookup result. It holds no
        /// copy of any value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_playerId;

        private static readonly IntPtr NativeFieldInfoPtr_controllerType;

        private static readonly IntPtr NativeFieldInfoPtr_controllerId;

        private static readonly IntPtr NativeFieldInfoPtr_controllerMapId;

        private static readonly IntPtr NativeFieldInfoPtr_controllerMapCategoryId;

        private static readonly IntPtr NativeFieldInfoPtr_elementMapId;

        private static readonly IntPtr NativeFieldInfoPtr_elementIdentifierId;

        /// <summary>
        /// Handle for the native field backing _axisRange, found by its native name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_axisRange;

        private static readonly IntPtr NativeFieldInfoPtr_keyboardKey;

        private static readonly IntPtr NativeFieldInfoPtr_modifierKeyFlags;

        private static readonly IntPtr NativeFieldInfoPtr_actionId;

        private static readonly IntPtr NativeFieldInfoPtr_axisContribution;

        /// <summary>
        /// The last field handle, matching _invert, the last field in the layout.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_invert;

        /// <summary>
        /// Method handles start here: a getter and a setter for each of the fourteen fields, paired
        /// in the same order as the fields, so twenty-eight in all.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_elementAssignmentType_Public_get_ElementAssignmentType_0;

        /// <summary>
        /// Each setter handle sits directly after its getter, matching the consecutive tokens the
        /// static constructor passes for each pair.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_elementAssignmentType_Public_set_Void_ElementAssignmentType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_playerId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_playerId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_controllerType_Public_get_ControllerType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_controllerType_Public_set_Void_ControllerType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_controllerId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_controllerId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_controllerMapId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_controllerMapId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_controllerMapCategoryId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_controllerMapCategoryId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_elementMapId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_elementMapId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_elementIdentifierId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_elementIdentifierId_Public_set_Void_Int32_0;

        /// <summary>
        /// The getter/setter pair for the AxisRange-typed property, looked up by tokens just like
        /// the int properties.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_axisRange_Public_get_AxisRange_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_axisRange_Public_set_Void_AxisRange_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_keyboardKey_Public_get_KeyCode_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_keyboardKey_Public_set_Void_KeyCode_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_modifierKeyFlags_Public_get_ModifierKeyFlags_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_modifierKeyFlags_Public_set_Void_ModifierKeyFlags_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_actionId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_actionId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_axisContribution_Public_get_Pole_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_axisContribution_Public_set_Void_Pole_0;

        /// <summary>
        /// The final accessor pair, for the Boolean property matching _invert.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_invert_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_invert_Public_set_Void_Boolean_0;

        /// <summary>
        /// Constructor handles follow, twelve of them in six pairs. Judging by the signatures their
        /// names record, the second of each pair takes one more trailing Int32 than the first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ElementAssignmentType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ElementAssignmentType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_Int32_0;

        /// <summary>
        /// This pair has the same recorded parameter list as the first pair, except that
        /// ControllerElementType replaces ElementAssignmentType in the fifth position.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ControllerElementType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ControllerElementType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_Int32_0;

        /// <summary>
        /// The remaining constructor pairs record shorter parameter lists than the first two pairs,
        /// each again in a form without and a form with a trailing Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_AxisRange_Int32_Pole_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_AxisRange_Int32_Pole_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Pole_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Pole_Int32_0;

        /// <summary>
        /// The constructor pair whose recorded parameters include KeyCode and ModifierKeyFlags,
        /// types that match the _keyboardKey and _modifierKeyFlags fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_KeyCode_ModifierKeyFlags_Int32_Pole_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_KeyCode_ModifierKeyFlags_Int32_Pole_Int32_0;

        /// <summary>
        /// The constructor handle whose recorded single parameter is an
        /// ElementAssignmentConflictCheck itself.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ElementAssignmentConflictCheck_0;

        /// <summary>
        /// Five method handles whose recorded return type is ElementAssignment. They are resolved
        /// by token like the rest.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToElementAssignment_Public_ElementAssignment_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToFullAxisAssignment_Public_ElementAssignment_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToSplitAxisAssignment_Public_ElementAssignment_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToButtonAssignment_Public_ElementAssignment_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToKeyboardKeyAssignment_Public_ElementAssignment_0;

        /// <summary>
        /// The one handle here whose recorded signature is private, taking no parameters and
        /// returning void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PrivateHelper_Private_Void_0;

        /// <summary>
        /// Runs once per application domain, before the first access to any static member or any
        /// instance construction. The C# rules therefore guarantee every handle is filled before it
        /// can be read.
        /// </summary>
        static ElementAssignmentConflictCheck()
        {
            // Must come first. Every later lookup passes this class pointer, and the shared
            // Il2CppClassPointerStore entry is where the generic interop machinery looks up the
            // native class for this managed type.
            Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ElementAssignmentConflictCheck");
            // Triggers the native class's own static initialization, so the native type is set up
            // before any field or method handle resolved below is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr);
            // Fields are matched by their native names, not by the C# field names. This string
            // must equal the name in the native metadata for the lookup to find the field.
            NativeFieldInfoPtr_elementAssignmentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, "AqhBIAwykYbvVbAfzxtsblFuqiJp");
            // Same lookup pattern: one native name string per managed field, following the field
            // declaration order.
            NativeFieldInfoPtr_playerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, "AEqdnNScCNqQRKfgIgLBkYTJdHao");
            NativeFieldInfoPtr_controllerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, "mZWPoXXBPqtuJQSvYThlbPoRjOji");
            NativeFieldInfoPtr_controllerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, "tJlEDPuuzIrFROEvvKactVkeBrJP");
            NativeFieldInfoPtr_controllerMapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, "MVnJDhDHClXClKDFRRJGcTnoUmPy");
            NativeFieldInfoPtr_controllerMapCategoryId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, "GtgyVCXkCwciNbbuIfokLfvVtgApA");
            NativeFieldInfoPtr_elementMapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, "SDKovXmNHRlZMdkWPgvanerBjqMp");
            // The handle for _elementIdentifierId comes from the same class pointer and by-name
            // lookup, in the same order as the earlier fields.
            NativeFieldInfoPtr_elementIdentifierId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, "OsWgKJgUcgaJIxBhBHMaILRSgKIY");
            NativeFieldInfoPtr_axisRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, "iaSrTjhxVZEyZEpyVrFLiXukkPDy");
            NativeFieldInfoPtr_keyboardKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, "DJPevSzCQOZWSFPZbolCHMSTWHgQ");
            NativeFieldInfoPtr_modifierKeyFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, "MktxKAJNTAMbmXAJZGHjTrMCFPLw");
            NativeFieldInfoPtr_actionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, "eJsyoVInQeHJYvmrRgPKYDcVByOW");
            NativeFieldInfoPtr_axisContribution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, "ejmktIktIIOecbAcMaqjbJufJfOq");
            // The last field lookup, for the single-byte _invert field.
            NativeFieldInfoPtr_invert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, "pJuJRZjjgPdYCPEFjoMYvDLvApGU");
            // Methods are found by metadata token within the class, not by name. The tokens here
            // rise by one per call, so each handle depends on its token matching the intended
            // native method.
            NativeMethodInfoPtr_get_elementAssignmentType_Public_get_ElementAssignmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663449);
            // The setter token is the getter's token plus one, and this pattern repeats for all
            // fourteen accessor pairs down to the invert pair.
            NativeMethodInfoPtr_set_elementAssignmentType_Public_set_Void_ElementAssignmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663450);
            NativeMethodInfoPtr_get_playerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663451);
            NativeMethodInfoPtr_set_playerId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663452);
            NativeMethodInfoPtr_get_controllerType_Public_get_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663453);
            NativeMethodInfoPtr_set_controllerType_Public_set_Void_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663454);
            NativeMethodInfoPtr_get_controllerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663455);
            NativeMethodInfoPtr_set_controllerId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663456);
            NativeMethodInfoPtr_get_controllerMapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663457);
            NativeMethodInfoPtr_set_controllerMapId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663458);
            NativeMethodInfoPtr_get_controllerMapCategoryId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663459);
            NativeMethodInfoPtr_set_controllerMapCategoryId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663460);
            NativeMethodInfoPtr_get_elementMapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663461);
            NativeMethodInfoPtr_set_elementMapId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663462);
            // The accessor pair for the elementIdentifierId property, with consecutive tokens like
            // every other pair.
            NativeMethodInfoPtr_get_elementIdentifierId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663463);
            NativeMethodInfoPtr_set_elementIdentifierId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663464);
            NativeMethodInfoPtr_get_axisRange_Public_get_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663465);
            NativeMethodInfoPtr_set_axisRange_Public_set_Void_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663466);
            NativeMethodInfoPtr_get_keyboardKey_Public_get_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663467);
            NativeMethodInfoPtr_set_keyboardKey_Public_set_Void_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663468);
            NativeMethodInfoPtr_get_modifierKeyFlags_Public_get_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663469);
            NativeMethodInfoPtr_set_modifierKeyFlags_Public_set_Void_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663470);
            NativeMethodInfoPtr_get_actionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663471);
            NativeMethodInfoPtr_set_actionId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663472);
            NativeMethodInfoPtr_get_axisContribution_Public_get_Pole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663473);
            NativeMethodInfoPtr_set_axisContribution_Public_set_Void_Pole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663474);
            // The invert getter and setter take the last two accessor tokens before the
            // constructor tokens begin.
            NativeMethodInfoPtr_get_invert_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663475);
            NativeMethodInfoPtr_set_invert_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663476);
            // Constructor lookups continue the same consecutive token sequence right after the
            // accessors, one token per overload.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ElementAssignmentType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663477);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ElementAssignmentType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663478);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ControllerElementType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663479);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ControllerElementType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663480);
            // Each lookup only stores a handle. Nothing in this constructor calls the native
            // method.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663481);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663482);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_AxisRange_Int32_Pole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663483);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_AxisRange_Int32_Pole_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663484);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Pole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663485);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Pole_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663486);
            // The keyboard-key constructor pair, again resolved by token alone.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_KeyCode_ModifierKeyFlags_Int32_Pole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663487);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_KeyCode_ModifierKeyFlags_Int32_Pole_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663488);
            // The single-argument constructor token comes directly after the twelve paired
            // constructor tokens.
            NativeMethodInfoPtr__ctor_Public_Void_ElementAssignmentConflictCheck_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663489);
            // The five conversion methods take the next five tokens, in the order their handles
            // are declared.
            NativeMethodInfoPtr_ToElementAssignment_Public_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663490);
            NativeMethodInfoPtr_ToFullAxisAssignment_Public_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663491);
            NativeMethodInfoPtr_ToSplitAxisAssignment_Public_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663492);
            NativeMethodInfoPtr_ToButtonAssignment_Public_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663493);
            // The last conversion handle, for the keyboard-key form.
            NativeMethodInfoPtr_ToKeyboardKeyAssignment_Public_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663494);
            // The final lookup, for the private helper. After this line every static handle in the
            // struct has been assigned.
            NativeMethodInfoPtr_PrivateHelper_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ElementAssignmentConflictCheck>.NativeClassPtr, 100663495);
        }
    }
}
