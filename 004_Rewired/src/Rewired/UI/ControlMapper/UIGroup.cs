using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Rewired.UI.ControlMapper
{
    /// <summary>A group of the control mapper's UI elements; the control mapper's references hold it.</summary>
    public class UIGroup : MonoBehaviour
    {
        static UIGroup()
        {
            Il2CppClassPointerStore<UIGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rewired.UI.ControlMapper", "UIGroup");
        }

        public UIGroup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
