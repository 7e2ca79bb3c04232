using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public partial class ControllerTemplate : Il2CppSystem.Object
	{
		public partial class ControllerTemplateElementBase : ControllerTemplateElement2
		{
			// The native class, found by its name, then the handles its members use.
			static ControllerTemplateElementBase()
			{
				Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "ControllerTemplateElementBase");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr);
				NativeFieldInfoPtr_ElementRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, "ElementRef");
				NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_ControllerTemplateElementCollection_IList_1_ElementBinding_ControllerTemplateElementRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "_ctor", "Void", "IControllerTemplate", "Int32", "ControllerTemplateElementType", "ControllerTemplateElementCollection", "IList", "1", "ElementBinding", "ControllerTemplateElementRef");
				NativeMethodInfoPtr_get_AxisValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "get_AxisValue", "get", "Single");
				NativeMethodInfoPtr_get_AxisValuePrev_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "get_AxisValuePrev", "get", "Single");
				NativeMethodInfoPtr_get_ButtonValue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "get_ButtonValue", "get", "Boolean");
				NativeMethodInfoPtr_get_ButtonValuePrev_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "get_ButtonValuePrev", "get", "Boolean");
				NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_positiveDescriptiveName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "Rewired_IControllerTemplateAxis_get_positiveDescriptiveName", "get", "String");
				NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_negativeDescriptiveName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "Rewired_IControllerTemplateAxis_get_negativeDescriptiveName", "get", "String");
				NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_value_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "Rewired_IControllerTemplateAxis_get_value", "get", "Single");
				NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_valuePrev_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "Rewired_IControllerTemplateAxis_get_valuePrev", "get", "Single");
				NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_source_Private_Virtual_Final_New_get_IControllerTemplateAxisSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "Rewired_IControllerTemplateAxis_get_source", "get", "IControllerTemplateAxisSource");
				NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_GetDescriptiveName_Private_Virtual_Final_New_String_AxisRange_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "Rewired_IControllerTemplateAxis_GetDescriptiveName", "String", "AxisRange");
				NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_value_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "Rewired_IControllerTemplateButton_get_value", "get", "Boolean");
				NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_valuePrev_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "Rewired_IControllerTemplateButton_get_valuePrev", "get", "Boolean");
				NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justPressed_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "Rewired_IControllerTemplateButton_get_justPressed", "get", "Boolean");
				NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justReleased_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "Rewired_IControllerTemplateButton_get_justReleased", "get", "Boolean");
				NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justChangedState_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "Rewired_IControllerTemplateButton_get_justChangedState", "get", "Boolean");
				NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressure_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "Rewired_IControllerTemplateButton_get_pressure", "get", "Single");
				NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressurePrev_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "Rewired_IControllerTemplateButton_get_pressurePrev", "get", "Single");
				NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_source_Private_Virtual_Final_New_get_IControllerTemplateButtonSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "Rewired_IControllerTemplateButton_get_source", "get", "IControllerTemplateButtonSource");
				NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "get_source", "get", "IControllerTemplateElementSource");
				NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "get_elementCount", "get", "Int32");
				NativeMethodInfoPtr_GetElement_Public_Virtual_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "GetElement", "IControllerTemplateElement", "Int32");
				NativeMethodInfoPtr_GetElementTargets_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "GetElementTargets", "Int32", "ControllerElementTarget", "byref", "IList", "1", "ControllerTemplateElementTarget");
				NativeMethodInfoPtr_get_AsAxis_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "get_AsAxis", "get", "IControllerTemplateAxis");
				NativeMethodInfoPtr_get_AsButton_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "get_AsButton", "get", "IControllerTemplateButton");
				NativeMethodInfoPtr_get_ElementRef_Protected_get_ControllerTemplateElementRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "get_ElementRef", "get", "ControllerTemplateElementRef");
				NativeMethodInfoPtr_IsTargetMatch_Private_Static_Boolean_ControllerElementTarget_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "IsTargetMatch", "Boolean", "ControllerElementTarget", "IControllerElementTarget");
			}
		}
	}
}
