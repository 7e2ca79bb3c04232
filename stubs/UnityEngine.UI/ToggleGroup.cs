// Stand-in for UnityEngine.UI.ToggleGroup (Unity UI): a group of toggles, only held.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class ToggleGroup : MonoBehaviour
    {
        static ToggleGroup()
        {
            Il2CppClassPointerStore<ToggleGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "ToggleGroup");
        }

        public ToggleGroup(IntPtr pointer) : base(pointer)
        {
        }

        public ToggleGroup()
        {
        }
    }
}
