using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired
{
	public sealed partial class Player
	{
		public sealed partial class ControllerHelper
		{
			public sealed partial class PollingHelper
			{
				public sealed partial class PollingEnumeratorHolder : Il2CppSystem.Object
				{
					/// <summary>
					/// Assigned once in the static constructor below, and IntPtr.Zero until then.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_nQvaApIlmcDoNblCeMbBLKlhfJTpb;

					// The native class, found by its name, then the handles its members use.
					static PollingEnumeratorHolder()
					{
						// Depends on PollingHelper's class pointer already being stored, since the
						// nested type is found through it.
						Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "PollingEnumeratorHolder");
						// Native static initialization has to happen before any handle taken below
						// is used.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr);
						NativeFieldInfoPtr_nQvaApIlmcDoNblCeMbBLKlhfJTpb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr, "nQvaApIlmcDoNblCeMbBLKlhfJTpb");
						// State, Current and ThreadId are looked up as native fields. Current is
						// read directly here, apart from the get_Current methods bound further
						// down.
						NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr, "State");
						NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr, "Current");
						NativeFieldInfoPtr_ThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr, "ThreadId");
						NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr, "Owner");
						NativeFieldInfoPtr_Controllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr, "Controllers");
						NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr, "Count");
						NativeFieldInfoPtr_InfoEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr, "InfoEnumerator");
						// The single "System.Int32" argument type picks the one-int constructor
						// overload.
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr, false, "System_IDisposable_Dispose", "System.Void");
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr, false, "MoveNext", "System.Boolean");
						// A parameterless void method, matched on the exact string
						// "ReleaseResources".
						NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr, false, "ReleaseResources", "System.Void");
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current", "ControllerPollingInfo");
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "System.Void");
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "System.Object");
						// "IEnumerator`1[ControllerPollingInfo]" is the backtick spelling of
						// IEnumerator<ControllerPollingInfo>, and it must be written that way to
						// match.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator", "IEnumerator`1[ControllerPollingInfo]");
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
					}
				}
			}
		}
	}
}
