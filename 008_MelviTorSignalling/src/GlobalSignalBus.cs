/*
 * Wraps a native runtime class whose static field holds the shared signal bus. The static
 * constructor resolves the class pointer, runs the class's native initializer, then caches the
 * handle of the Instance field. The Instance property reads and writes that static field through
 * the runtime, turning a zero pointer into null on read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

namespace MelviTor.Signalling;

// MelviTor.Signalling.GlobalSignalBus
public abstract class GlobalSignalBus : Il2CppSystem.Object
{
	// Static properties
	public static unsafe MelviTor.Signalling.Abstractions.ISignalBus Instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MelviTor.Signalling.Abstractions.ISignalBus>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	// Field pointers
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	public GlobalSignalBus(IntPtr pointer) : base(pointer)
	{
	}

	static GlobalSignalBus()
	{
		Il2CppClassPointerStore<GlobalSignalBus>.NativeClassPtr = IL2CPP.GetIl2CppClass("MelviTor.Signalling.dll", "MelviTor.Signalling", "GlobalSignalBus");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalSignalBus>.NativeClassPtr);
		// The handle is looked up after the class has been initialized, and both Instance
		// accessors rely on it.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalSignalBus>.NativeClassPtr, "Instance");
	}
}
