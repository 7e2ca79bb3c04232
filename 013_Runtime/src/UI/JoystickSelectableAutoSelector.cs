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
            if (_eventSystem == null) _eventSystem = EventSystem.current;
        }

        private void OnEnable()
        {
            Select();
        }

        /// <summary>
        /// Remembers the last selectable of this panel that was selected, and selects again when
        /// nothing is.
        /// </summary>
        void Update()
        {
            var selected = _eventSystem.currentSelectedGameObject;
            if (selected == null)
            {
                Select();
                return;
            }

            var selectable = selected.GetComponent<Selectable>();
            if (selectable != null && selectable.GetComponentInParent<JoystickSelectableAutoSelector>() == this)
                _lastSelectable = selectable;
        }

        public void Select()
        {
            Select(false);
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

        /// <summary>
        /// Selects the last selected selectable, else the default one; clear forgets the last one
        /// first.
        /// </summary>
        public void Select(bool clear)
        {
            if (clear) _lastSelectable = null;
            var target = _lastSelectable != null && _lastSelectable.IsInteractable() ? _lastSelectable : _defaultSelectable;
            if (target != null) _eventSystem.SetSelectedGameObject(target.gameObject);
        }

        IEnumerator SelectNextFrameCoroutine()
        {
            // The selection is read before the first yield, so it reflects the state at the call.
            var currentSelectedGameObject = _eventSystem.currentSelectedGameObject;
            // Each yield null waits one frame; two yields span two frames.
            yield return null;

            yield return null;
            // Selects only if nothing else changed the selection meanwhile.
            if (_eventSystem.currentSelectedGameObject == currentSelectedGameObject) Select();
        }
    }
}
