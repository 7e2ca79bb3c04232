using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		public abstract partial class ControllerMapEditing : Il2CppSystem.Object
		{
			public class ItemHandle : Il2CppSystem.Object
			{
				static ItemHandle()
				{
					// Found inside ControllerMapEditing's native class, so that pointer has to
					// exist first.
					Il2CppClassPointerStore<UserData.ControllerMapEditing.ItemHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.ControllerMapEditing>.NativeClassPtr, "ItemHandle");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.ControllerMapEditing.ItemHandle>.NativeClassPtr);
				}

				/// <summary>
				/// Wraps a native object that already exists.
				/// </summary>
				public ItemHandle(IntPtr pointer) : base(pointer)
				{
				}
			}
		}
	}
}
