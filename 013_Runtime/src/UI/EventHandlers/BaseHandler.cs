using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Runtime.UI.EventHandlers
{
    public class BaseHandler : MonoBehaviour
    {
        public event Action<BaseHandler> Invoked;
        /// <summary>
        /// Editor-assignable counterpart of Invoked, set in the inspector.
        /// </summary>
        public UnityEvent _onInvoked;
        public bool _inheritSelectableInteractivity;

        protected BaseHandler() { }

        protected BaseHandler(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Raises Invoked and _onInvoked; with _inheritSelectableInteractivity, only while the
        /// Selectable on this object is interactable.
        /// </summary>
        protected void RaiseInvoked()
        {
            if (_inheritSelectableInteractivity && TryGetComponent<Selectable>(out var selectable) && !selectable.IsInteractable()) return;
            Invoked?.Invoke(this);
            _onInvoked?.Invoke();
        }
    }
}
