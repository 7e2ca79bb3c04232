using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.InputManagers
{
	public partial class CustomInputManager : PlatformInputManager
	{
		public partial class ControllerSettings : Il2CppSystem.Object
		{
			public partial class Record : Il2CppSystem.Object
			{
				/// <summary>
				/// Field handles, filled once by the static constructor and fixed afterwards as
				/// readonly.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_DESgKfgcbwKqiDWOPqulwrfXjODN;
				private static readonly IntPtr NativeFieldInfoPtr_Index;
				private static readonly IntPtr NativeFieldInfoPtr_JmbUQEWVuaRvZOfDOztYAofwbMcC;
				private static readonly IntPtr NativeFieldInfoPtr_gstqTrHJZCepJTDmPolEIrGHFRny;

				// The native class, found by its name, then the handles its members use.
				static Record()
				{
					// Found under the ControllerSettings class, so that type's pointer must be set
					// first.
					Il2CppClassPointerStore<CustomInputManager.ControllerSettings.Record>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomInputManager.ControllerSettings>.NativeClassPtr, "Record");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomInputManager.ControllerSettings.Record>.NativeClassPtr);
					// Field lookups follow class init; each name must match the native field
					// exactly, and the order among them is free.
					NativeFieldInfoPtr_gstqTrHJZCepJTDmPolEIrGHFRny = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager.ControllerSettings.Record>.NativeClassPtr, "gstqTrHJZCepJTDmPolEIrGHFRny");
					NativeFieldInfoPtr_JmbUQEWVuaRvZOfDOztYAofwbMcC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager.ControllerSettings.Record>.NativeClassPtr, "JmbUQEWVuaRvZOfDOztYAofwbMcC");
					NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager.ControllerSettings.Record>.NativeClassPtr, "Index");
					NativeFieldInfoPtr_DESgKfgcbwKqiDWOPqulwrfXjODN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager.ControllerSettings.Record>.NativeClassPtr, "DESgKfgcbwKqiDWOPqulwrfXjODN");
				}
			}
		}
	}
}
