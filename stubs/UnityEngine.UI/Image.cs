// Stand-in for UnityEngine.UI.Image: a UI image component; the parts only hold it.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace UnityEngine.UI
{
    public class Image : MonoBehaviour
    {
        static Image()
        {
            Il2CppClassPointerStore<Image>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Image");
        }

        public Image(IntPtr pointer) : base(pointer)
        {
        }

        public Image()
        {
        }
    }
}
