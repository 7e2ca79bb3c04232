// Stand-in for UnityEngine.UI.Button: a UI button component; the parts only hold it.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace UnityEngine.UI
{
    public class Button : MonoBehaviour
    {
        static Button()
        {
            Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Button");
        }

        public Button(IntPtr pointer) : base(pointer)
        {
        }

        public Button()
        {
        }
    }
}
