using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class MappingHelper : CodeHelper
		{
			/// <summary>
			/// Handles for one native field and the native methods; each is set once in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_bIEYAHnXXPWBPBEAEJEakUWervN;
			private static readonly IntPtr NativeMethodInfoPtr_ActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetActionCategoryId_Public_Int32_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetControllerMapEnablerRuleSetInstance_Public_RuleSet_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetInstance_Public_RuleSet_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_ControllerIdentifier_String_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_CustomController_String_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetJoystickLayoutId_Public_Int32_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_ControllerIdentifier_String_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Joystick_String_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetKeyboardLayoutId_Public_Int32_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetKeyboardLayout_Public_InputLayout_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetKeyboardMapInstance_Public_KeyboardMap_String_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetMapCategoryId_Public_Int32_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetMapCategory_Public_InputMapCategory_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetMouseLayoutId_Public_Int32_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetMouseLayout_Public_InputLayout_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetMouseMapInstance_Public_MouseMap_String_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_MapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_UserAssignableActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_UserAssignableMapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_fopdvHolQXYLZSTZbGIfYeJAqUZp_Internal_Static_get_MappingHelper_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_ActionCategories_Public_get_IList_1_InputCategory_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_MapCategories_Public_get_IList_1_InputMapCategory_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_UserAssignableActionCategories_Public_get_IEnumerable_1_InputCategory_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_UserAssignableMapCategories_Public_get_IEnumerable_1_InputMapCategory_0;

			// The native class, found by its name, then the handles its members use.
			static MappingHelper()
			{
				// Resolved inside ReInput's native class, so ReInput's class pointer has to be set
				// first.
				Il2CppClassPointerStore<ReInput.MappingHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "MappingHelper");
				// Runs the native static initializer before any handle below is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.MappingHelper>.NativeClassPtr);
				// Methods are matched by name, return type and parameter type names; false marks
				// each as non-generic. Getters use their native get_ prefix.
				NativeMethodInfoPtr_get_UserAssignableMapCategories_Public_get_IEnumerable_1_InputMapCategory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.MappingHelper>.NativeClassPtr, false, "get_UserAssignableMapCategories", "IEnumerable`1[InputMapCategory]");
				// The WithTag variants take one String and return the same collection types as the
				// plain getters.
				NativeMethodInfoPtr_UserAssignableMapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.MappingHelper>.NativeClassPtr, false, "UserAssignableMapCategoriesWithTag", "IEnumerable`1[InputMapCategory]", "System.String");
				NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.MappingHelper>.NativeClassPtr, false, "GetActionCategory", "InputCategory", "System.String");
				NativeMethodInfoPtr_GetActionCategoryId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.MappingHelper>.NativeClassPtr, false, "GetActionCategoryId", "System.Int32", "System.String");
				// Generic types are named with a backtick arity and a bracketed argument, as in
				// IList`1[InputCategory].
				NativeMethodInfoPtr_get_ActionCategories_Public_get_IList_1_InputCategory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.MappingHelper>.NativeClassPtr, false, "get_ActionCategories", "IList`1[InputCategory]");
				NativeMethodInfoPtr_ActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.MappingHelper>.NativeClassPtr, false, "ActionCategoriesWithTag", "IEnumerable`1[InputCategory]", "System.String");
				NativeMethodInfoPtr_get_UserAssignableActionCategories_Public_get_IEnumerable_1_InputCategory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.MappingHelper>.NativeClassPtr, false, "get_UserAssignableActionCategories", "IEnumerable`1[InputCategory]");
				NativeMethodInfoPtr_UserAssignableActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.MappingHelper>.NativeClassPtr, false, "UserAssignableActionCategoriesWithTag", "IEnumerable`1[InputCategory]", "System.String");
				// Layout and layout id lookups come in pairs per device type, keyed by one String,
				// returning InputLayout or Int32.
				NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.MappingHelper>.NativeClassPtr, false, "GetJoystickLayout", "InputLayout", "System.String");
				NativeMethodInfoPtr_GetJoystickLayoutId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.MappingHelper>.NativeClassPtr, false, "GetJoystickLayoutId", "System.Int32", "System.String");
				// Internal static, no parameters, returning a MappingHelper; resolved the same way
				// as public members.
				NativeMethodInfoPtr_fopdvHolQXYLZSTZbGIfYeJAqUZp_Internal_Static_get_MappingHelper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.MappingHelper>.NativeClassPtr, false, "fopdvHolQXYLZSTZbGIfYeJAqUZp", "MappingHelper");
				NativeMethodInfoPtr_GetKeyboardLayout_Public_InputLayout_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.MappingHelper>.NativeClassPtr, false, "GetKeyboardLayout", "InputLayout", "System.String");
				NativeMethodInfoPtr_GetKeyboardLayoutId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.MappingHelper>.NativeClassPtr, false, "GetKeyboardLayoutId", "System.Int32", "System.String");
				NativeMethodInfoPtr_GetMouseLayout_Public_InputLayout_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.MappingHelper>.NativeClassPtr, false, "GetMouseLayout", "InputLayout", "System.String");
				NativeMethodInfoPtr_GetMouseLayoutId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.MappingHelper>.NativeClassPtr, false, "GetMouseLayoutId", "System.Int32", "System.String");
				// The parameterless constructor is private natively; it is still found by the name
				// .ctor.
				NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.MappingHelper>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr_get_MapCategories_Public_get_IList_1_InputMapCategory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.MappingHelper>.NativeClassPtr, false, "get_MapCategories", "IList`1[InputMapCategory]");
				NativeMethodInfoPtr_GetMapCategory_Public_InputMapCategory_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.MappingHelper>.NativeClassPtr, false, "GetMapCategory", "InputMapCategory", "System.String");
				NativeMethodInfoPtr_GetMapCategoryId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.MappingHelper>.NativeClassPtr, false, "GetMapCategoryId", "System.Int32", "System.String");
				NativeMethodInfoPtr_MapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.MappingHelper>.NativeClassPtr, false, "MapCategoriesWithTag", "IEnumerable`1[InputMapCategory]", "System.String");
				// Two string parameters; their order in this list must match the native signature.
				NativeMethodInfoPtr_GetKeyboardMapInstance_Public_KeyboardMap_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.MappingHelper>.NativeClassPtr, false, "GetKeyboardMapInstance", "KeyboardMap", "System.String", "System.String");
				NativeMethodInfoPtr_GetMouseMapInstance_Public_MouseMap_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.MappingHelper>.NativeClassPtr, false, "GetMouseMapInstance", "MouseMap", "System.String", "System.String");
				// Two GetCustomControllerMapInstance overloads share name and return type, so only
				// the first parameter type, CustomController here, tells them apart.
				NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_CustomController_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.MappingHelper>.NativeClassPtr, false, "GetCustomControllerMapInstance", "CustomControllerMap", "CustomController", "System.String", "System.String");
				// Same name as above, told apart by ControllerIdentifier as the first parameter.
				NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_ControllerIdentifier_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.MappingHelper>.NativeClassPtr, false, "GetCustomControllerMapInstance", "CustomControllerMap", "ControllerIdentifier", "System.String", "System.String");
				NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetInstance_Public_RuleSet_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.MappingHelper>.NativeClassPtr, false, "GetControllerMapLayoutManagerRuleSetInstance", "RuleSet", "System.String");
				// The one field handle is fetched among the methods; no lookup here depends on
				// another.
				NativeFieldInfoPtr_bIEYAHnXXPWBPBEAEJEakUWervN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.MappingHelper>.NativeClassPtr, "bIEYAHnXXPWBPBEAEJEakUWervN");
				NativeMethodInfoPtr_GetControllerMapEnablerRuleSetInstance_Public_RuleSet_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.MappingHelper>.NativeClassPtr, false, "GetControllerMapEnablerRuleSetInstance", "RuleSet", "System.String");
				// GetJoystickMapInstance also has two overloads, split by Joystick versus
				// ControllerIdentifier as the first parameter.
				NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Joystick_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.MappingHelper>.NativeClassPtr, false, "GetJoystickMapInstance", "JoystickMap", "Joystick", "System.String", "System.String");
				NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_ControllerIdentifier_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.MappingHelper>.NativeClassPtr, false, "GetJoystickMapInstance", "JoystickMap", "ControllerIdentifier", "System.String", "System.String");
			}
		}
	}
}
