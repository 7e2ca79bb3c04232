/*
 * Exposes one static Int32 field of a native IL2CPP class in Rewired_Windows.dll, resolving the
 * class and field handle once in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
public abstract class qrhpMQLeajBWObLjqjfAVtWTfjnQA : Il2CppSystem.Object {
	private static readonly IntPtr NativeFieldInfoPtr_XARzcyPbDPUSGHmXYVeNaIvOYnOC;
	static qrhpMQLeajBWObLjqjfAVtWTfjnQA() {
		Il2CppClassPointerStore<qrhpMQLeajBWObLjqjfAVtWTfjnQA>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Rewired_Windows.dll", @"", @"qrhpMQLeajBWObLjqjfAVtWTfjnQA");
		// Initializes the native class before its field handle is looked up and later read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<qrhpMQLeajBWObLjqjfAVtWTfjnQA>.NativeClassPtr);
		NativeFieldInfoPtr_XARzcyPbDPUSGHmXYVeNaIvOYnOC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<qrhpMQLeajBWObLjqjfAVtWTfjnQA>.NativeClassPtr, @"XARzcyPbDPUSGHmXYVeNaIvOYnOC");
	}
	public unsafe qrhpMQLeajBWObLjqjfAVtWTfjnQA(IntPtr pointer) : base(pointer) { }
	public static unsafe System.Int32 XARzcyPbDPUSGHmXYVeNaIvOYnOC {
		get { 
			System.Int32 ao;
			// Copies the native value into the local on every get, with no caching.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XARzcyPbDPUSGHmXYVeNaIvOYnOC, &ao);
			return ao;
		}
	}
}
