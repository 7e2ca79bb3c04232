// Stand-in for UnityEngine.UI.Scrollbar: a UI scroll bar component; the parts only hold it.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace UnityEngine.UI
{
    public class Scrollbar : MonoBehaviour
    {
        static Scrollbar()
        {
            Il2CppClassPointerStore<Scrollbar>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Scrollbar");
        }

        public Scrollbar(IntPtr pointer) : base(pointer)
        {
        }

        public Scrollbar()
        {
        }
    }
}
