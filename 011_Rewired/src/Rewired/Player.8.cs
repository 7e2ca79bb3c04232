/*
 * Declares the pointer slots held by ConflictCheckingHelper, a sealed class nested inside
 * Player.ControllerHelper and derived from CodeHelper. It has three field slots and one method
 * slot per overload of a set of conflict-checking method families. Every slot is a private static
 * readonly IntPtr, so under C# rules it can be assigned only by a field initializer or by this
 * class's static constructor. Any other code in the class can only read it. Each slot's name
 * records the member it stands for: the member name, its access, its return type, its parameter
 * types and a trailing index.
 */
using Rewired.Utils.Classes;
using System;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : CodeHelper
            {
                /// <summary>
                /// Three field slots named First, Second and Third. Their names say nothing about
                /// the types of the fields they point to, so no type can be assumed from this
                /// declaration.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtrFirst;
                private static readonly IntPtr NativeFieldInfoPtrSecond;
                private static readonly IntPtr NativeFieldInfoPtrThird;
                /// <summary>
                /// Slot for an internal constructor that returns Void and takes a
                /// Player.ControllerHelper, as the name reads. It is the only constructor slot
                /// declared here.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0;
                /// <summary>
                /// Reading a name in order on this line gives the method
                /// DoesElementAssignmentConflict, Public access, a Boolean return, and parameters
                /// ControllerType, Int32 and ControllerMap, with index 0. The next two lines add
                /// one and then two trailing Boolean parameters to that same list. Each public
                /// family repeats this 0, 1, 2 Boolean pattern.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_Boolean_Boolean_0;
                /// <summary>
                /// The same three Boolean variants as above, with an ActionElementMap inserted
                /// after the ControllerMap parameter. Each public family has this second parameter
                /// shape.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
                /// <summary>
                /// The third parameter shape of each public family replaces the controller type,
                /// integer and map with a single ElementAssignmentConflictCheck argument. It again
                /// comes with zero, one or two trailing Booleans.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// ElementAssignmentConflicts mirrors the nine DoesElementAssignmentConflict
                /// overloads above, one for one in parameter shape. Its return type, per the name,
                /// is IEnumerable of ElementAssignmentConflictInfo rather than Boolean.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// RemoveElementAssignmentConflicts repeats the same nine parameter shapes with an
                /// Int32 return. What that integer counts is not stated by anything in this
                /// declaration.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// DisableElementAssignmentConflicts has the same nine shapes and the same Int32
                /// return as the Remove family. The two families differ only in the method name
                /// their slots stand for.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// The private methods from here on are split by controller kind: joystick,
                /// keyboard, mouse and custom controller. Each kind has three shapes: map only, map
                /// plus ActionElementMap, or an ElementAssignmentConflictCheck. Every one of them
                /// ends in exactly two Booleans, unlike the public overloads, which take zero to
                /// two.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DoesJoystickElementConflict_Private_Boolean_Int32_JoystickMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesJoystickElementConflict_Private_Boolean_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesJoystickElementConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// The keyboard variants take a KeyboardMap with no leading Int32. The joystick and
                /// custom-controller variants do carry that Int32 before their map.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DoesKeyboardElementConflict_Private_Boolean_KeyboardMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesKeyboardElementConflict_Private_Boolean_KeyboardMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesKeyboardElementConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// The mouse variants match the keyboard ones in taking no leading Int32. They take
                /// a MouseMap in its place.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DoesMouseElementConflict_Private_Boolean_MouseMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesMouseElementConflict_Private_Boolean_MouseMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesMouseElementConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// The custom-controller variants follow the joystick layout, with an Int32 before
                /// a CustomControllerMap.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DoesCustomControllerElementConflict_Private_Boolean_Int32_CustomControllerMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesCustomControllerElementConflict_Private_Boolean_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesCustomControllerElementConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// The per-kind Conflicts slots return IEnumerable of
                /// ElementAssignmentConflictInfo, matching the public ElementAssignmentConflicts
                /// return type. They follow the same joystick, keyboard, mouse and
                /// custom-controller order and the same three shapes.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_JoystickElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_JoystickMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_JoystickElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_JoystickElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_KeyboardElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_KeyboardMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_KeyboardElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_KeyboardMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_KeyboardElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_MouseElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_MouseMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_MouseElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_MouseMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_MouseElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_CustomControllerElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_CustomControllerMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_CustomControllerElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_CustomControllerElementConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// The Resolve slots return Int32 in the same four-kind, three-shape grid. The
                /// joystick and custom-controller names show two Int32 values in a row: the return
                /// type followed by the leading Int32 parameter.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ResolveJoystickElementConflicts_Private_Int32_Int32_JoystickMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ResolveJoystickElementConflicts_Private_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ResolveJoystickElementConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ResolveKeyboardElementConflicts_Private_Int32_KeyboardMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ResolveKeyboardElementConflicts_Private_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ResolveKeyboardElementConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ResolveMouseElementConflicts_Private_Int32_MouseMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ResolveMouseElementConflicts_Private_Int32_MouseMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ResolveMouseElementConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ResolveCustomControllerElementConflicts_Private_Int32_Int32_CustomControllerMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ResolveCustomControllerElementConflicts_Private_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ResolveCustomControllerElementConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// The ToList variants of Resolve add a trailing List of ActionElementMap parameter
                /// after the two Booleans. In every other respect their names repeat the Resolve
                /// grid above.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ResolveJoystickElementConflictsToList_Private_Int32_Int32_JoystickMap_Boolean_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_ResolveJoystickElementConflictsToList_Private_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_ResolveJoystickElementConflictsToList_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_ResolveKeyboardElementConflictsToList_Private_Int32_KeyboardMap_Boolean_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_ResolveKeyboardElementConflictsToList_Private_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_ResolveKeyboardElementConflictsToList_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_ResolveMouseElementConflictsToList_Private_Int32_MouseMap_Boolean_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_ResolveMouseElementConflictsToList_Private_Int32_MouseMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_ResolveMouseElementConflictsToList_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_ResolveCustomControllerElementConflictsToList_Private_Int32_Int32_CustomControllerMap_Boolean_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_ResolveCustomControllerElementConflictsToList_Private_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_ResolveCustomControllerElementConflictsToList_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;
                /// <summary>
                /// The Internal slots drop the per-kind map types in favour of a ControllerType and
                /// a ConflictDelegate parameter. The name suffixes around Int32 and
                /// ConflictDelegate are kept exactly as written. Each Internal family keeps the
                /// three shapes: base, with ActionElementMap, and ElementAssignmentConflictCheck.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementConflictInternal_Private_Boolean_ControllerType_Int32___Boolean_Boolean_ConflictDelegate___0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementConflictInternal_Private_Boolean_ControllerType_Int32___ActionElementMap_Boolean_Boolean_ConflictDelegate___0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementConflictInternal_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_ConflictDelegate___0;
                /// <summary>
                /// Internal counterpart of the Conflicts families, returning IEnumerable of
                /// ElementAssignmentConflictInfo with the same ConflictDelegate parameter.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ElementConflictsInternal_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32___Boolean_Boolean_ConflictDelegate___0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementConflictsInternal_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32___ActionElementMap_Boolean_Boolean_ConflictDelegate___0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementConflictsInternal_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_ConflictDelegate___0;
                /// <summary>
                /// Internal counterpart of the Resolve families, returning Int32, in the same three
                /// shapes as the other Internal slots.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ResolveElementConflictsInternal_Private_Int32_ControllerType_Int32___Boolean_Boolean_ConflictDelegate___0;
                private static readonly IntPtr NativeMethodInfoPtr_ResolveElementConflictsInternal_Private_Int32_ControllerType_Int32___ActionElementMap_Boolean_Boolean_ConflictDelegate___0;
                private static readonly IntPtr NativeMethodInfoPtr_ResolveElementConflictsInternal_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_ConflictDelegate___0;
                /// <summary>
                /// Internal counterpart of the ToList families. Per the name, the List of
                /// ActionElementMap comes after the ConflictDelegate parameter, not before it.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ResolveElementConflictsToListInternal_Private_Int32_ControllerType_Int32___Boolean_Boolean_ConflictDelegate___List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_ResolveElementConflictsToListInternal_Private_Int32_ControllerType_Int32___ActionElementMap_Boolean_Boolean_ConflictDelegate___List_1_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_ResolveElementConflictsToListInternal_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_ConflictDelegate___List_1_ActionElementMap_0;
                /// <summary>
                /// The final slot, and the only one that takes an InputMapCategory. Its name lists
                /// the InputMapCategory and a ControllerMap as parameters and a Boolean as the
                /// return type.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_IsMapInCategory_Private_Boolean_InputMapCategory_ControllerMap_0;
            }
        }
    }
}
