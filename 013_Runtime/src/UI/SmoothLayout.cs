using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.UI
{
    /// <summary>
    /// A layout whose elements hold the places of views that follow them. Elements are added from a
    /// prefab under this layout and removed again.
    /// </summary>
    public class SmoothLayout : MonoBehaviour
    {
        static SmoothLayout()
        {
            Il2CppClassPointerStore<SmoothLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.UI", "SmoothLayout");
        }

        public SmoothLayout(IntPtr pointer) : base(pointer)
        {
        }

        public SmoothLayout()
        {
        }

        /// <summary>
        /// Adds an element made from the prefab, holding the view's place.
        /// </summary>
        public SmoothLayoutElement AddElement(SmoothLayoutElement prefab, RectTransform view)
        {
            if (prefab == null) return null;
            var element = Instantiate(prefab, transform);
            element.Parent = this;
            element.Bind(view);
            return element;
        }

        /// <summary>
        /// Removes an element of this layout; its view is left as it is.
        /// </summary>
        public void RemoveElement(SmoothLayoutElement element)
        {
            if (element == null || element.Parent != this) return;
            element.Parent = null;
            Destroy(element.gameObject);
        }
    }
}
