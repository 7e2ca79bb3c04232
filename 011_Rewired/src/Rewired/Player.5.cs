/*
 * Exposes fields of a native Player object in the IL2CPP runtime as managed properties, reading
 * and writing each field through raw pointers. Every accessor takes the object's native address
 * from Il2CppObjectBaseToPtrNotNull, adds the offset that il2cpp_field_get_offset returns for a
 * static field-info handle, and dereferences the sum. The bool and int fields are read and written
 * in place. The string and object fields turn a zero pointer into null and are stored through the
 * garbage collector's write barrier. The nested ControllerHelper class declares static handles of
 * its own.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		/// <summary>
		/// Nothing is cached on the managed side, so every get and set goes straight to the native
		/// field.
		/// </summary>
		public unsafe string Name
		{
			get
			{
				// The field's address is the object's base plus the field offset. For an object at
				// 0x1000 with a field offset of 0x18, the string pointer is read from 0x1018. The
				// offset is looked up again on every access rather than stored.
				IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_xYlzPwIlccAXgPtguATVfMfgUlFfA)))));
				string result;
				// A zero pointer means the native field holds no string, so the property yields
				// null instead of handing zero to the string converter.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppStringToManaged turns the native string at this address into a managed
					// string for the caller.
					result = IL2CPP.Il2CppStringToManaged(intPtr);
				}
				return result;
			}
			set
			{
				// The base pointer is taken once and reused twice below: as the owning object for
				// the write barrier and as the start of the field-address sum.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new reference is stored through il2cpp_gc_wbarrier_set_field rather than a
				// plain pointer write, so the runtime's garbage collector is told about it. The
				// int and bool fields below use plain stores because they hold no reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((nint)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_xYlzPwIlccAXgPtguATVfMfgUlFfA)))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Backed by a one-byte boolean field, so it needs no write barrier.
		/// </summary>
		public unsafe bool IsActive2
		{
			get
			{
				// The getter reads the byte as sbyte, so any nonzero value reads as true: a stored
				// 1 or 0xFF both give true. The setter writes the bool back as a single byte at
				// the same address.
				return *(sbyte*)((IntPtr)((void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_pQnUdbErwVnxCjVrLEFmwUiJkTkG))))) != 0;
			}
			set
			{
				*(bool*)((IntPtr)((void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_pQnUdbErwVnxCjVrLEFmwUiJkTkG))))) = value;
			}
		}

		/// <summary>
		/// Reads and writes a 32-bit value directly at base plus offset, with no conversion and no
		/// write barrier.
		/// </summary>
		public unsafe int Id
		{
			get
			{
				return *(int*)((IntPtr)((void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_ikAvVOLbEvvGKHAxlQbgqpacBlYu)))));
			}
			set
			{
				*(int*)((IntPtr)((void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_ikAvVOLbEvvGKHAxlQbgqpacBlYu))))) = value;
			}
		}

		/// <summary>
		/// Backed by a reference to a native ControllerTemplateSettings object rather than an
		/// inline value.
		/// </summary>
		public unsafe ControllerTemplateSettings InputMapSet
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_oLeSQNwGvmvuwbEhiFVXCmqFMgktA)))));
				ControllerTemplateSettings result;
				// A zero pointer short-circuits to null, so Il2CppObjectPool.Get is only asked to
				// wrap a real native object.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies the managed ControllerTemplateSettings wrapper
					// for this native pointer.
					result = Il2CppObjectPool.Get<ControllerTemplateSettings>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The incoming value goes through Il2CppObjectBaseToPtr, not the NotNull variant
				// used for this. The result is then stored with the write barrier, like the string
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((nint)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_oLeSQNwGvmvuwbEhiFVXCmqFMgktA)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same direct 32-bit access as Id, but through its own field-info handle, so the
		/// two properties touch different offsets.
		/// </summary>
		public unsafe int Priority
		{
			get
			{
				return *(int*)((IntPtr)((void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_vaGPuwimyUWrAbQFTyFxlPPTolyW)))));
			}
			set
			{
				*(int*)((IntPtr)((void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_vaGPuwimyUWrAbQFTyFxlPPTolyW))))) = value;
			}
		}

		/// <summary>
		/// Follows the same reference pattern as InputMapSet, with the nested ControllerHelper as
		/// the wrapper type.
		/// </summary>
		public unsafe Player.ControllerHelper controllers
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_controllers)))));
				Player.ControllerHelper result;
				// As in the other reference getters, a zero field gives null, so callers must
				// check the result before using it.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Player.ControllerHelper>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored with the write barrier because the field holds a reference to a native
				// ControllerHelper object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((nint)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_controllers)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			/// <summary>
			/// Each handle is static and readonly, so it is shared by all ControllerHelper
			/// instances and can only be assigned in a static initializer or static constructor. In
			/// the Player accessors above, a handle like this is passed to il2cpp_field_get_offset
			/// to find where a field sits within the native object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Field0;

			private static readonly IntPtr KeyboardMapsPtr;

			private static readonly IntPtr NativeFieldInfoPtr_Field2;

			private static readonly IntPtr NativeFieldInfoPtr_Field3;

			private static readonly IntPtr NativeFieldInfoPtr_Field4;

			private static readonly IntPtr NativeFieldInfoPtr_Field5;

			private static readonly IntPtr NativeFieldInfoPtr_Field6;

			private static readonly IntPtr NativeFieldInfoPtr_Field7;

			private static readonly IntPtr NativeFieldInfoPtr_Field8;

			private static readonly IntPtr NativeFieldInfoPtr_Field9;

			private static readonly IntPtr NativeFieldInfoPtr_Field10;

			private static readonly IntPtr LastActiveControllerPtr;

			private static readonly IntPtr NativeFieldInfoPtr_maps;

			private static readonly IntPtr NativeFieldInfoPtr_conflictChecking;

			private static readonly IntPtr NativeFieldInfoPtr_polling;

			/// <summary>
			/// The handles from here on are declared under NativeMethodInfoPtr names. They are also
			/// static readonly, so one value serves every instance.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_JoystickMaps_Private_get_ControllerCollection_Joystick_JoystickMap_0;

			private static readonly IntPtr NativeMethodInfoPtr_KeyboardMaps_Private_get_ControllerMapHandle_KeyboardMap_0;

			private static readonly IntPtr NativeMethodInfoPtr_MouseMaps_Private_get_ControllerMapHandle_MouseMap_0;

			private static readonly IntPtr NativeMethodInfoPtr_CustomControllerMaps_Private_get_ControllerCollection_CustomController_CustomControllerMap_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerSourceProvider_Param2_Param3_0;

			private static readonly IntPtr NativeMethodInfoPtr_add_ControllerAddedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0;

			private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerAddedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0;

			private static readonly IntPtr NativeMethodInfoPtr_add_ControllerRemovedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0;

			private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerRemovedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_hasMouse_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_hasMouse_Public_set_Void_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_hasKeyboard_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_hasKeyboard_Public_set_Void_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_excludeFromControllerAutoAssignment_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_excludeFromControllerAutoAssignment_Public_set_Void_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Controllers_Public_get_IEnumerable_1_Controller_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_T_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetControllerWithTag_Public_T_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetControllerWithTag_Public_Controller_ControllerType_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_AddController_Public_Void_Int32_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_AddController_Public_Void_Controller_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_AddController_Public_Void_ControllerType_Int32_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_RemoveController_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RemoveController_Public_Void_ControllerType_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RemoveController_Public_Void_Controller_0;

			private static readonly IntPtr NativeMethodInfoPtr_ContainsController_Public_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_ContainsController_Public_Boolean_ControllerType_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_ContainsController_Public_Boolean_Controller_0;

			private static readonly IntPtr NativeMethodInfoPtr_ClearControllersOfType_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_ClearControllersOfType_Public_Void_ControllerType_0;

			private static readonly IntPtr NativeMethodInfoPtr_ClearAllControllers_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_Controller_ControllerType_0;

			private static readonly IntPtr NativeMethodInfoPtr_FindLastActiveController_Private_Void_ControllerType_byref_Controller_byref_Double_0;

			private static readonly IntPtr LastActiveControllerChangedPtr;

			private static readonly IntPtr NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0;

			private static readonly IntPtr NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_ControllerType_0;

			private static readonly IntPtr NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0;

			private static readonly IntPtr NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_ControllerType_0;

			private static readonly IntPtr NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Guid_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Type_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0;

			private static readonly IntPtr NativeMethodInfoPtr_FindController_Private_Controller_ControllerType_Func_3_Controller___Boolean___0;

			private static readonly IntPtr NativeMethodInfoPtr_InternalMethod1_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_InternalMethod2_Internal_Double_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_AddJoystick_Internal_Void_Joystick_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_AddJoystickById_Internal_Void_Int32_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_RemoveJoystickById_Internal_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RemoveJoystick_Internal_Void_Joystick_0;

			private static readonly IntPtr NativeMethodInfoPtr_ClearJoysticks_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_AddCustomController_Internal_Void_CustomController_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_AddCustomControllerById_Internal_Void_Int32_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_RemoveCustomControllerById_Internal_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RemoveCustomController_Internal_Void_CustomController_0;

			private static readonly IntPtr NativeMethodInfoPtr_ClearCustomControllers_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetCustomController_Internal_CustomController_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_ProcessInput_Internal_Void_Action_3_Boolean_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_ProcessKeyboard_Internal_Void_Keyboard_KeyboardData_Action_3_Boolean_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_ProcessKeyboardElement_Private_Static_Void_Keyboard_ControllerMap_ActionElementMap_ElementState_ButtonStateFlags_0;

			private static readonly IntPtr NativeMethodInfoPtr_ProcessMouse_Internal_Void_Mouse_Action_3_Boolean_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_ProcessInput2_Internal_Void_Action_3_Boolean_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_ProcessControllerType_Private_Void_ControllerType_Action_3_Boolean_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Boolean_ControllerWithAxes_Int32_Int32_ActionElementMap_ControllerMapHandle___Int32_byref_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_CheckHatButtons_Private_Boolean_HatButtons_Int32_ControllerMapHandle___0;

			private static readonly IntPtr NativeMethodInfoPtr_CheckHatButtons2_Private_Boolean_HatButtons_Int32_ControllerMapHandle___0;
		}
	}
}
