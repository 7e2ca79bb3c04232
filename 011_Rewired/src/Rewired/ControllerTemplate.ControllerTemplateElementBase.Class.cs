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
				// Every field and method handle below needs the class pointer set above, so the
				// two lines before this one must come first.
				NativeFieldInfoPtr_ElementRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, "ElementRef");
				// The constructor is found under its native name .ctor. A generic parameter is
				// spelled with its arity and argument, as in IList`1[ElementBinding].
				NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_ControllerTemplateElementCollection_IList_1_ElementBinding_ControllerTemplateElementRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, ".ctor", "System.Void", "IControllerTemplate", "System.Int32", "ControllerTemplateElementType", "ControllerTemplateElementCollection", "IList`1[ElementBinding]", "ControllerTemplateElementRef");
				// Property getters are looked up as get_ methods, and the current and previous
				// values each get their own handle.
				NativeMethodInfoPtr_get_AxisValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "get_AxisValue", "System.Single");
				NativeMethodInfoPtr_get_AxisValuePrev_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "get_AxisValuePrev", "System.Single");
				NativeMethodInfoPtr_get_ButtonValue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "get_ButtonValue", "System.Boolean");
				NativeMethodInfoPtr_get_ButtonValuePrev_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "get_ButtonValuePrev", "System.Boolean");
				// Explicit interface members are looked up by their native names with the
				// interface prefix, here Rewired_IControllerTemplateAxis_.
				NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_positiveDescriptiveName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "Rewired_IControllerTemplateAxis_get_positiveDescriptiveName", "System.String");
				NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_negativeDescriptiveName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "Rewired_IControllerTemplateAxis_get_negativeDescriptiveName", "System.String");
				NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_value_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "Rewired_IControllerTemplateAxis_get_value", "System.Single");
				NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_valuePrev_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "Rewired_IControllerTemplateAxis_get_valuePrev", "System.Single");
				NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_source_Private_Virtual_Final_New_get_IControllerTemplateAxisSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "Rewired_IControllerTemplateAxis_get_source", "IControllerTemplateAxisSource");
				// Takes one AxisRange argument, so the list has one parameter type after the
				// return type.
				NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_GetDescriptiveName_Private_Virtual_Final_New_String_AxisRange_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "Rewired_IControllerTemplateAxis_GetDescriptiveName", "System.String", "AxisRange");
				// Button members carry the Rewired_IControllerTemplateButton_ prefix. Both
				// interfaces have get_value, get_valuePrev and get_source, and only the prefix
				// tells them apart.
				NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_value_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "Rewired_IControllerTemplateButton_get_value", "System.Boolean");
				NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_valuePrev_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "Rewired_IControllerTemplateButton_get_valuePrev", "System.Boolean");
				NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justPressed_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "Rewired_IControllerTemplateButton_get_justPressed", "System.Boolean");
				NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justReleased_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "Rewired_IControllerTemplateButton_get_justReleased", "System.Boolean");
				NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justChangedState_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "Rewired_IControllerTemplateButton_get_justChangedState", "System.Boolean");
				NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressure_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "Rewired_IControllerTemplateButton_get_pressure", "System.Single");
				NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressurePrev_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "Rewired_IControllerTemplateButton_get_pressurePrev", "System.Single");
				NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_source_Private_Virtual_Final_New_get_IControllerTemplateButtonSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "Rewired_IControllerTemplateButton_get_source", "IControllerTemplateButtonSource");
				// This public get_source is a separate method from the two prefixed ones above and
				// returns IControllerTemplateElementSource.
				NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "get_source", "IControllerTemplateElementSource");
				NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "get_elementCount", "System.Int32");
				NativeMethodInfoPtr_GetElement_Public_Virtual_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "GetElement", "IControllerTemplateElement", "System.Int32");
				// The trailing & marks a by-reference parameter, and it has to stay part of the
				// type name for this lookup to match.
				NativeMethodInfoPtr_GetElementTargets_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "GetElementTargets", "System.Int32", "ControllerElementTarget", "IList`1[ControllerTemplateElementTarget]&");
				NativeMethodInfoPtr_get_AsAxis_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "get_AsAxis", "IControllerTemplateAxis");
				NativeMethodInfoPtr_get_AsButton_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "get_AsButton", "IControllerTemplateButton");
				// A method handle, separate from the ElementRef field handle found above.
				NativeMethodInfoPtr_get_ElementRef_Protected_get_ControllerTemplateElementRef_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "get_ElementRef", "ControllerTemplateElementRef");
				NativeMethodInfoPtr_IsTargetMatch_Private_Static_Boolean_ControllerElementTarget_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementBase>.NativeClassPtr, false, "IsTargetMatch", "System.Boolean", "ControllerElementTarget", "IControllerElementTarget");
			}
		}
	}
}
