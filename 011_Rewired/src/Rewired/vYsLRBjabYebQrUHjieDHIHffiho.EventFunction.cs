using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired
{
	public partial class vYsLRBjabYebQrUHjieDHIHffiho : Il2CppSystem.Object
	{
		public class EventFunction<T1, T2> : Il2CppSystem.Object
		{
			static EventFunction()
			{
				// Found inside the outer class, so that class's pointer must already be set;
				// backtick-2 marks two type parameters.
				IntPtr open = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<vYsLRBjabYebQrUHjieDHIHffiho>.NativeClassPtr, "EventFunction`2");
				// T1 and T2 are passed in declaration order, which must match the native parameter
				// order.
				Il2CppClassPointerStore<vYsLRBjabYebQrUHjieDHIHffiho.EventFunction<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(open)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppType.Of<T1>(), Il2CppType.Of<T2>() })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vYsLRBjabYebQrUHjieDHIHffiho.EventFunction<T1, T2>>.NativeClassPtr);
			}

			public EventFunction(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
