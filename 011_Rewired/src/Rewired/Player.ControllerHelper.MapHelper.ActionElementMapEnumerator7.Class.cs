using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;
using static Il2CppInterop.Runtime.IL2CPP;
using IEnumerator = Il2CppSystem.Collections.IEnumerator;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ActionElementMapEnumerator7 : Il2CppSystem.Object
				{
					// The native class, found by its name, then the handles its members use.
					static ActionElementMapEnumerator7()
					{
						// Nothing below works until this is set. The lookup starts from
						// MapHelper's stored class pointer, so that pointer must be resolved
						// first.
						Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "ActionElementMapEnumerator7");
						// The native class is initialised before the member lookups, so it is
						// ready when they are used.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr);
						// Only the class pointer feeds these lookups, so their order among
						// themselves is free.
						NativeFieldInfoPtr_Field01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "Field01");
						NativeFieldInfoPtr_Field02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "Field02");
						NativeFieldInfoPtr_Field03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "Field03");
						NativeFieldInfoPtr_Field04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "Field04");
						NativeFieldInfoPtr_Field05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "Field05");
						NativeFieldInfoPtr_Field06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "Field06");
						NativeFieldInfoPtr_Field07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "Field07");
						// The strings are the native field names as listed, and each handle gets
						// exactly the field its string names.
						NativeFieldInfoPtr_Field10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "Field10");
						NativeFieldInfoPtr_Field11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "Field11");
						NativeFieldInfoPtr_Field13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "Field13");
						NativeFieldInfoPtr_Field15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "Field15");
						NativeFieldInfoPtr_Field17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "Field17");
						NativeFieldInfoPtr_Field19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "Field19");
						NativeFieldInfoPtr_Field20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, "Field20");
						// One Int32 parameter selects the constructor.
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, false, "System_IDisposable_Dispose", "System.Void");
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, false, "MoveNext", "System.Boolean");
						// Cleanup1 and Cleanup2 are distinct names, each resolved with no
						// parameters and a System.Void return.
						NativeMethodInfoPtr_Cleanup1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, false, "Cleanup1", "System.Void");
						NativeMethodInfoPtr_Cleanup2_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, false, "Cleanup2", "System.Void");
						// Explicit interface members use underscore-joined names, and the return
						// type string, here "ActionElementMap", takes part in the match.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current", "ActionElementMap");
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "System.Void");
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "System.Object");
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator", "IEnumerator`1[ActionElementMap]");
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator7>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
					}
				}
			}
		}
	}
}
