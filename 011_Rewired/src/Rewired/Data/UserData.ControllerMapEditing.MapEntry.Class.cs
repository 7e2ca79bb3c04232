using System;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		public abstract partial class ControllerMapEditing : Il2CppSystem.Object
		{
			public partial class MapEntry : Il2CppSystem.Object
			{
				/// <summary>
				/// Field handles kept under their native names, filled once by the static
				/// constructor.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_DGZmvEZUXsxoNnanyswpNRCdPrHm;
				private static readonly IntPtr NativeFieldInfoPtr_KarGASpCIhisogcNBZNXIIdqSGfcA;

				// The native class, found by its name, then the handles its members use.
				static MapEntry()
				{
					// The search runs inside ControllerMapEditing's native class, so that pointer
					// must be resolved first.
					Il2CppClassPointerStore<UserData.ControllerMapEditing.MapEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.ControllerMapEditing>.NativeClassPtr, "MapEntry");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.ControllerMapEditing.MapEntry>.NativeClassPtr);
					// Both field names are passed exactly as the native class declares them.
					NativeFieldInfoPtr_DGZmvEZUXsxoNnanyswpNRCdPrHm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapEditing.MapEntry>.NativeClassPtr, "DGZmvEZUXsxoNnanyswpNRCdPrHm");
					NativeFieldInfoPtr_KarGASpCIhisogcNBZNXIIdqSGfcA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapEditing.MapEntry>.NativeClassPtr, "KarGASpCIhisogcNBZNXIIdqSGfcA");
				}
			}
		}
	}
}
