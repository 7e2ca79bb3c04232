using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	// The native delegate called with the controller that became the last active one.
	public partial class ActiveControllerChangedDelegate : Il2CppSystem.MulticastDelegate
	{
		static ActiveControllerChangedDelegate()
		{
			// Initialised right after lookup, before any instance is wrapped or converted.
			Il2CppClassPointerStore<ActiveControllerChangedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ActiveControllerChangedDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveControllerChangedDelegate>.NativeClassPtr);
		}

		public ActiveControllerChangedDelegate(IntPtr pointer) : base(pointer)
		{
		}

		public void Invoke(Controller controller) => Call(controller);

		/// <summary>
		/// Lets a managed Action&lt;Controller&gt; stand wherever this native delegate is expected.
		/// </summary>
		public static implicit operator ActiveControllerChangedDelegate(System.Action<Controller> callback) => DelegateSupport.ConvertDelegate<ActiveControllerChangedDelegate>(callback);
	}
}
