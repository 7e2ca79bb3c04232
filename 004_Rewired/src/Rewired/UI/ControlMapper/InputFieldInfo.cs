using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Rewired.UI.ControlMapper
{
    /// <summary>The control mapper's on-screen input field of one binding; an input mapping holds it.</summary>
    public class InputFieldInfo : MonoBehaviour
    {
        static InputFieldInfo()
        {
            Il2CppClassPointerStore<InputFieldInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rewired.UI.ControlMapper", "InputFieldInfo");
        }

        public InputFieldInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
