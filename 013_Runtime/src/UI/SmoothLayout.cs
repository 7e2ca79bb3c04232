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
        /// Raised with the first element under this layout (null when there is none) each time it changes.
        /// </summary>
        public event Action<SmoothLayoutElement> OnFirstChildChanged;

        private SmoothLayoutElement _firstChild;

        /// <summary>
        /// Moves an element under this layout to the given place.
        /// </summary>
        public void MoveChild(Transform child, int index)
        {
            child.SetSiblingIndex(index);
            RefreshFirstChild();
        }

        /// <summary>
        /// Takes an element out of this layout; its owner ends it.
        /// </summary>
        public void Remove(Transform child)
        {
            if (child.parent == transform) child.SetParent(null, false);
            RefreshFirstChild();
        }

        // Elements are also made straight under the layout, so the first one is checked each frame.
        private void LateUpdate() => RefreshFirstChild();

        private void RefreshFirstChild()
        {
            var first = transform.childCount > 0 ? transform.GetChild(0).GetComponent<SmoothLayoutElement>() : null;
            if (first == _firstChild) return;
            _firstChild = first;
            OnFirstChildChanged?.Invoke(first);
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
