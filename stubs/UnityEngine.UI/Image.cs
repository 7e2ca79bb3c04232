// Stand-in for UnityEngine.UI.Image (a UI image): it keeps the values it is given and does nothing else.
using System;
using Il2CppInterop.Runtime;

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

        public bool raycastTarget { get; set; } = true;

        public Color color { get; set; } = Color.white;

        public float fillAmount { get; set; } = 1f;

        public Sprite sprite { get; set; }
    }
}
