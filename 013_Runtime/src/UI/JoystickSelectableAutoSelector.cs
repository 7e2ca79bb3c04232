using System.Collections;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Runtime.UI
{
    public class JoystickSelectableAutoSelector : MonoBehaviour
    {
        public JoystickSelectableAutoSelector()
        {
        }

        public JoystickSelectableAutoSelector(System.IntPtr pointer) : base(pointer)
        {
        }

        public Selectable _defaultSelectable;
        public Selectable _lastSelectable;

        public EventSystem _eventSystem;

        void Awake()
        {
        }

        private void OnEnable()
        {
        }

        void Update()
        {
        }

        public void Select()
        {
        }

        public void SelectNextFrame()
        {
            // StartCoroutine throws on an inactive or disabled behaviour, so the request is
            // dropped silently when this component is not active and enabled.
            if (isActiveAndEnabled)
            {
                StartCoroutine(SelectNextFrameCoroutine());
            }
        }

        public void Select(bool clear)
        {
        }

        IEnumerator SelectNextFrameCoroutine()
        {
            // The selection is read before the first yield, so it reflects the state at the call.
            var currentSelectedGameObject = _eventSystem.currentSelectedGameObject;
            // Each yield null waits one frame; two yields span two frames.
            yield return null;

            yield return null;
        }
    }
}
