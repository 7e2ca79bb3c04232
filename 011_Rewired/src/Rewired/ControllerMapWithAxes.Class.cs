using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

namespace Rewired
{
	public partial class ControllerMapWithAxes : ControllerMap
	{
		private static readonly IntPtr NativeFieldInfoPtr_LsfBedqFrYocwkBVicWTFsWLqYLkA;
		private static readonly IntPtr NativeFieldInfoPtr_bXrIqMIIKfmqmWRuvGnyWaFREAcM;
		private static readonly IntPtr NativeMethodInfoPtr_cfrcupsIkJlgBCvAMIcJBIaKDhaHA_Internal_Virtual_Boolean_SerializedObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_gbjeiRFWKOFiTXUyfslArCkMnLSC_Internal_Virtual_Void_SerializedObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_nuXXAueTsPBrYatyALdwYfVIZIBL_Private_Void_ActionElementMap_0;

		// The native class, found by its name, then the handles its members use.
		static ControllerMapWithAxes()
		{
			Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMapWithAxes");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr);
			// Field handles need the class pointer set above, so these lookups must stay after it.
			NativeFieldInfoPtr_bXrIqMIIKfmqmWRuvGnyWaFREAcM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, "bXrIqMIIKfmqmWRuvGnyWaFREAcM");
			NativeFieldInfoPtr_LsfBedqFrYocwkBVicWTFsWLqYLkA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, "LsfBedqFrYocwkBVicWTFsWLqYLkA");
			// Methods are matched by name, return type and parameter type names, and false marks a
			// non-generic method. Renaming a type here breaks the match.
			NativeMethodInfoPtr_nuXXAueTsPBrYatyALdwYfVIZIBL_Private_Void_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, false, "nuXXAueTsPBrYatyALdwYfVIZIBL", "System.Void", "ActionElementMap");
			NativeMethodInfoPtr_gbjeiRFWKOFiTXUyfslArCkMnLSC_Internal_Virtual_Void_SerializedObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, false, "gbjeiRFWKOFiTXUyfslArCkMnLSC", "System.Void", "SerializedObject");
			NativeMethodInfoPtr_cfrcupsIkJlgBCvAMIcJBIaKDhaHA_Internal_Virtual_Boolean_SerializedObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, false, "cfrcupsIkJlgBCvAMIcJBIaKDhaHA", "System.Boolean", "SerializedObject");
		}
	}
}
