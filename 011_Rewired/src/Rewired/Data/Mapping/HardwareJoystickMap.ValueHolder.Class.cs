using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
	{
		public sealed partial class ValueHolder : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle for the native field named Value, resolved once in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr valueFieldPtr;

			// The native class, found by its name, then the field its Value member reads.
			static ValueHolder()
			{
				// The lookup searches inside HardwareJoystickMap's native class, so that outer
				// pointer must already be set.
				Il2CppClassPointerStore<HardwareJoystickMap.ValueHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "ValueHolder");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.ValueHolder>.NativeClassPtr);
				valueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.ValueHolder>.NativeClassPtr, "Value");
			}

			/// <summary>
			/// Wraps an existing native object; nothing new is allocated.
			/// </summary>
			public ValueHolder(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
