using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	// The native delegate called with a player and the controller that became its last active one.
	public partial class PlayerActiveControllerChangedDelegate : Il2CppSystem.MulticastDelegate
	{
		static PlayerActiveControllerChangedDelegate()
		{
			// A top-level type found by assembly file, namespace and name. All three strings must
			// match the loaded native metadata.
			Il2CppClassPointerStore<PlayerActiveControllerChangedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PlayerActiveControllerChangedDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerActiveControllerChangedDelegate>.NativeClassPtr);
		}

		public PlayerActiveControllerChangedDelegate(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Passes player and controller to the native delegate in that order.
		/// </summary>
		public void Invoke(Player player, Controller controller) => Call(player, controller);

		/// <summary>
		/// Allows a managed Action&lt;Player, Controller&gt; to be assigned wherever this native
		/// delegate type is expected.
		/// </summary>
		public static implicit operator PlayerActiveControllerChangedDelegate(System.Action<Player, Controller> callback) => DelegateSupport.ConvertDelegate<PlayerActiveControllerChangedDelegate>(callback);
	}
}
