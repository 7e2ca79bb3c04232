using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		public abstract partial class ControllerMapEditing : Il2CppSystem.Object
		{
			public sealed partial class LayoutSelection : Il2CppSystem.Object
			{
				/// <summary>
				/// Handle for the native field named Bundle, set once and read-only afterwards.
				/// </summary>
				private static readonly IntPtr BundleFieldPtr;

				// The native class, found by its name, then the field its Bundle member reads.
				static LayoutSelection()
				{
					Il2CppClassPointerStore<UserData.ControllerMapEditing.LayoutSelection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.ControllerMapEditing>.NativeClassPtr, "LayoutSelection");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.ControllerMapEditing.LayoutSelection>.NativeClassPtr);
					// Matched by the exact name Bundle. If that native name differs, this handle
					// does not match the field.
					BundleFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapEditing.LayoutSelection>.NativeClassPtr, "Bundle");
				}

				public LayoutSelection(IntPtr pointer) : base(pointer)
				{
				}
			}
		}
	}
}
