using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Raid.View
{
    /// <summary>
    /// Wrapper of the game's native view of the raid under way that RaidManager holds, resolved by name.
    /// </summary>
    public class ActiveRaidDetailsView : MonoBehaviour
    {
        static ActiveRaidDetailsView()
        {
            Il2CppClassPointerStore<ActiveRaidDetailsView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Raid.View", "ActiveRaidDetailsView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveRaidDetailsView>.NativeClassPtr);
        }

        public ActiveRaidDetailsView(IntPtr pointer) : base(pointer)
        {
        }
    }
}
