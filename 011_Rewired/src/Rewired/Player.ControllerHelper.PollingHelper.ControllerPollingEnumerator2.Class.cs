using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class PollingHelper : CodeHelper
			{
				public sealed partial class ControllerPollingEnumerator2 : Il2CppSystem.Object
				{
					// The native class, found by its name, then the handles its members use.
					static ControllerPollingEnumerator2()
					{
						// The lookup reads PollingHelper's class pointer, so that pointer must
						// already be set when this runs, or the nested type cannot be found.
						Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "ControllerPollingEnumerator2");
						// Runs the native static initializer before any handle below is used, so
						// native statics exist before the first call through this class.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr);
						// Only the quoted string is matched against the native class. The C# name
						// of the handle plays no part in the lookup.
						NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "State");
						NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "CurrentValue");
						NativeFieldInfoPtr_ThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "ThreadId");
						NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "Value");
						NativeFieldInfoPtr_ValueArgument = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "ValueArgument");
						NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "Owner");
						NativeFieldInfoPtr_InnerEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "InnerEnumerator");
						// The false marks a non-generic method. The "System.Int32" argument type
						// selects the constructor taking one int from any other overloads.
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
						// Explicit interface members are looked up under their underscore-joined
						// names, such as "System_IDisposable_Dispose", not under "Dispose".
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, false, "System_IDisposable_Dispose", "System.Void");
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, false, "MoveNext", "System.Boolean");
						NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, false, "ResetState", "System.Void");
						// The return type string is matched as written. Here it is the bare
						// "ControllerPollingInfo", while the other entries use "System."-prefixed
						// names.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current", "ControllerPollingInfo");
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "System.Void");
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "System.Object");
						// A generic return type is written with the backtick form.
						// "IEnumerator`1[ControllerPollingInfo]" stands for
						// IEnumerator<ControllerPollingInfo>.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator", "IEnumerator`1[ControllerPollingInfo]");
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
					}
				}
			}
		}
	}
}
