/*
 * Mirrors a native IL2CPP value type as a managed struct whose fields are placed at fixed byte
 * offsets, so its memory can match the native struct's layout. The static constructor runs once,
 * before the type's static members are first used. It looks up the native class, has the runtime
 * initialize it, then resolves and caches native field handles by name and native method handles
 * by token. The rest of the interop layer can then reach the native class through
 * Il2CppClassPointerStore. The cached handles are private to the struct, and this struct only
 * stores them.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#pragma warning disable CS0618

namespace Rewired
{
    /// <summary>
    /// Explicit layout places each field at the byte offset given in its attribute. The runtime
    /// does not reorder or pad fields on its own, so offsets here must stay equal to the native
    /// struct's offsets. Moving or retyping a field would make every later value read from the
    /// wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ElementAssignmentConflictInfo
    {
        /// <summary>
        /// Each of these twelve handles is paired by name with one public field below. Each is
        /// filled once by the static constructor from a native field-name lookup and never changes
        /// afterwards.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_IsConflict;
        private static readonly nint NativeFieldInfoPtr_IsUserAssignable;
        private static readonly nint NativeFieldInfoPtr_PlayerId;
        private static readonly nint NativeFieldInfoPtr_ControllerKind;
        private static readonly nint NativeFieldInfoPtr_ControllerId;
        private static readonly nint NativeFieldInfoPtr_ControllerMapId;
        private static readonly nint NativeFieldInfoPtr_ElementMapId;
        private static readonly nint NativeFieldInfoPtr_ElementType;
        private static readonly nint NativeFieldInfoPtr_ElementIdentifierId;
        private static readonly nint NativeFieldInfoPtr_Key;
        private static readonly nint NativeFieldInfoPtr_Modifiers;
        private static readonly nint NativeFieldInfoPtr_ActionId;
        /// <summary>
        /// Resolved by metadata token in the static constructor. These come in getter/setter pairs
        /// for each stored value, followed by seven getters, from player to elementDisplayName,
        /// that have no setter here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_isConflict_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_isConflict_Internal_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_isUserAssignable_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_isUserAssignable_Internal_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_playerId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_playerId_Internal_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_controllerType_Public_get_ControllerType_0;
        private static readonly nint NativeMethodInfoPtr_set_controllerType_Internal_set_Void_ControllerType_0;
        private static readonly nint NativeMethodInfoPtr_get_controllerId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_controllerId_Internal_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_controllerMapId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_controllerMapId_Internal_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_elementMapId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_elementMapId_Internal_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_elementType_Public_get_ControllerElementType_0;
        private static readonly nint NativeMethodInfoPtr_set_elementType_Internal_set_Void_ControllerElementType_0;
        private static readonly nint NativeMethodInfoPtr_get_elementIdentifierId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_elementIdentifierId_Internal_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_keyCode_Public_get_KeyCode_0;
        private static readonly nint NativeMethodInfoPtr_set_keyCode_Internal_set_Void_KeyCode_0;
        private static readonly nint NativeMethodInfoPtr_get_modifierKeyFlags_Public_get_ModifierKeyFlags_0;
        private static readonly nint NativeMethodInfoPtr_set_modifierKeyFlags_Internal_set_Void_ModifierKeyFlags_0;
        private static readonly nint NativeMethodInfoPtr_get_actionId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_actionId_Internal_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_player_Public_get_Player_0;
        private static readonly nint NativeMethodInfoPtr_get_action_Public_get_InputAction_0;
        private static readonly nint NativeMethodInfoPtr_get_controller_Public_get_Controller_0;
        private static readonly nint NativeMethodInfoPtr_get_controllerMap_Public_get_ControllerMap_0;
        private static readonly nint NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0;
        private static readonly nint NativeMethodInfoPtr_get_elementMap_Public_get_ActionElementMap_0;
        private static readonly nint NativeMethodInfoPtr_get_elementDisplayName_Public_get_String_0;
        /// <summary>
        /// Handles for the two native constructors. The first takes twelve arguments, the same
        /// count as the struct's fields. The second takes another ElementAssignmentConflictInfo.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Int32_ControllerType_Int32_Int32_Int32_Int32_ControllerElementType_Int32_KeyCode_ModifierKeyFlags_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ElementAssignmentConflictInfo_0;

        // Fields
        [FieldOffset(0)]
        public bool IsConflict;

        /// <summary>
        /// A bool takes one byte here, so this sits directly after IsConflict at byte 1. Bytes 2
        /// and 3 are left unused.
        /// </summary>
        [FieldOffset(1)]
        public bool IsUserAssignable;

        /// <summary>
        /// Starts at 4 rather than 2 so that this and every later 4-byte field is 4-byte aligned.
        /// From here on, each field is exactly 4 bytes after the previous one.
        /// </summary>
        [FieldOffset(4)]
        public int PlayerId;

        /// <summary>
        /// Occupies bytes 8 to 11. The 4-byte step to the next offset means the enum must be read
        /// as a 4-byte value to line up with the native data.
        /// </summary>
        [FieldOffset(8)]
        public ControllerType ControllerKind;

        [FieldOffset(12)]
        public int ControllerId;

        [FieldOffset(16)]
        public int ControllerMapId;

        [FieldOffset(20)]
        public int ElementMapId;

        /// <summary>
        /// Like ControllerKind, this enum is given exactly 4 bytes, from 24 to 27.
        /// </summary>
        [FieldOffset(24)]
        public ControllerElementType ElementType;

        [FieldOffset(28)]
        public int ElementIdentifierId;

        /// <summary>
        /// UnityEngine.KeyCode is an int-based enum, so it fills bytes 32 to 35.
        /// </summary>
        [FieldOffset(32)]
        public KeyCode Key;

        /// <summary>
        /// Occupies bytes 36 to 39. Since ModifierKeyFlags is a flags-style type, several modifier
        /// bits can be set in one value.
        /// </summary>
        [FieldOffset(36)]
        public ModifierKeyFlags Modifiers;

        /// <summary>
        /// The last field spans bytes 40 to 43, so the struct covers 44 bytes in total. That is
        /// already a multiple of 4, so no trailing padding is needed.
        /// </summary>
        [FieldOffset(40)]
        public int ActionId;
        /// <summary>
        /// The order matters. The class pointer must be stored first, because every field and
        /// method lookup below passes it in. A failed class lookup would leave every later handle
        /// resolved against that failed pointer.
        /// </summary>
        static ElementAssignmentConflictInfo()
        {
            // Finds the native class by assembly file, namespace and type name. It stores the
            // result in the generic store keyed by this managed type, which other interop code
            // reads when it marshals this struct.
            Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ElementAssignmentConflictInfo");
            // Makes the runtime run the native class's static initialization now, so the class is
            // ready before any of its members are used through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr);
            // Reads the pointer just stored into a local, so the twenty-four lookups that follow
            // all use the same value.
            nint NativeClassPtr = Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr;
            // Each field handle is found by its exact native field name, in the same order as the
            // public fields. A name that does not match the native class would leave that handle
            // unresolved.
            NativeFieldInfoPtr_IsConflict = IL2CPP.GetIl2CppField(NativeClassPtr, "ufZhLNKoybjBTDXQOiXMOTNroUtrA");
            NativeFieldInfoPtr_IsUserAssignable = IL2CPP.GetIl2CppField(NativeClassPtr, "sBTyqGOvEBRjjqKtSViQyCFcHcmU");
            NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(NativeClassPtr, "GFcdskheJstZajyRHrQBkjKdgLdcA");
            NativeFieldInfoPtr_ControllerKind = IL2CPP.GetIl2CppField(NativeClassPtr, "hgWlJkjSlzJXwnvvdQDHRncVTftW");
            NativeFieldInfoPtr_ControllerId = IL2CPP.GetIl2CppField(NativeClassPtr, "cmXzTLHsaDBvWnMxBUINacoIzXxN");
            NativeFieldInfoPtr_ControllerMapId = IL2CPP.GetIl2CppField(NativeClassPtr, "DebClNcEMxoFspfaeSaOdZodGXDe");
            NativeFieldInfoPtr_ElementMapId = IL2CPP.GetIl2CppField(NativeClassPtr, "KerGJRQNsJbXhYKVYKxRCffqpUmO");
            NativeFieldInfoPtr_ElementType = IL2CPP.GetIl2CppField(NativeClassPtr, "XszDDwFPLbAISXIyKRvysEeqgRXUA");
            NativeFieldInfoPtr_ElementIdentifierId = IL2CPP.GetIl2CppField(NativeClassPtr, "WaxYnwyFFdhEoTdRNwnPyelgkAmp");
            NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(NativeClassPtr, "JrqBpzOnLBsNifLsRWjPbMYWStAj");
            NativeFieldInfoPtr_Modifiers = IL2CPP.GetIl2CppField(NativeClassPtr, "DbCrVSGUnaicAaWqfpKcbFXozwQO");
            NativeFieldInfoPtr_ActionId = IL2CPP.GetIl2CppField(NativeClassPtr, "XzjSrtQBDHhPONEpJHBQrKXAWtfc");
            // Method handles are found by token rather than by name. The tokens rise by exactly
            // one per line, in the same order as the declarations, from the isConflict getter
            // through the copy constructor.
            NativeMethodInfoPtr_get_isConflict_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663416);
            NativeMethodInfoPtr_set_isConflict_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663417);
            NativeMethodInfoPtr_get_isUserAssignable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663418);
            NativeMethodInfoPtr_set_isUserAssignable_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663419);
            NativeMethodInfoPtr_get_playerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663420);
            NativeMethodInfoPtr_set_playerId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663421);
            NativeMethodInfoPtr_get_controllerType_Public_get_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663422);
            NativeMethodInfoPtr_set_controllerType_Internal_set_Void_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663423);
            NativeMethodInfoPtr_get_controllerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663424);
            NativeMethodInfoPtr_set_controllerId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663425);
            NativeMethodInfoPtr_get_controllerMapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663426);
            NativeMethodInfoPtr_set_controllerMapId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663427);
            NativeMethodInfoPtr_get_elementMapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663428);
            NativeMethodInfoPtr_set_elementMapId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663429);
            NativeMethodInfoPtr_get_elementType_Public_get_ControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663430);
            NativeMethodInfoPtr_set_elementType_Internal_set_Void_ControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663431);
            NativeMethodInfoPtr_get_elementIdentifierId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663432);
            NativeMethodInfoPtr_set_elementIdentifierId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663433);
            NativeMethodInfoPtr_get_keyCode_Public_get_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663434);
            NativeMethodInfoPtr_set_keyCode_Internal_set_Void_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663435);
            NativeMethodInfoPtr_get_modifierKeyFlags_Public_get_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663436);
            NativeMethodInfoPtr_set_modifierKeyFlags_Internal_set_Void_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663437);
            NativeMethodInfoPtr_get_actionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663438);
            NativeMethodInfoPtr_set_actionId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663439);
            // From here the tokens point at getters that have no matching setter. These continue
            // the same one-step sequence, 100663440 through 100663446.
            NativeMethodInfoPtr_get_player_Public_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663440);
            NativeMethodInfoPtr_get_action_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663441);
            NativeMethodInfoPtr_get_controller_Public_get_Controller_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663442);
            NativeMethodInfoPtr_get_controllerMap_Public_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663443);
            NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663444);
            NativeMethodInfoPtr_get_elementMap_Public_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663445);
            NativeMethodInfoPtr_get_elementDisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663446);
            // The last two tokens, 100663447 and 100663448, resolve the twelve-argument
            // constructor and the copy constructor. This completes the thirty-four method handles
            // declared above.
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Int32_ControllerType_Int32_Int32_Int32_Int32_ControllerElementType_Int32_KeyCode_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663447);
            NativeMethodInfoPtr__ctor_Public_Void_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100663448);
        }
    }
}
