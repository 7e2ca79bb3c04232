using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Runtime.Player.Interactions;

/// <summary>
/// Wrapper of the game's native interface for what the player can focus and interact with; the
/// interaction view keys its hint views by it. Its members run in native code.
/// </summary>
public class IPlayerInteractable : Il2CppObjectBase
{
    static IPlayerInteractable()
    {
        Il2CppClassPointerStore<IPlayerInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Interactions", "IPlayerInteractable");
    }

    public IPlayerInteractable(IntPtr pointer) : base(pointer)
    {
    }
}
