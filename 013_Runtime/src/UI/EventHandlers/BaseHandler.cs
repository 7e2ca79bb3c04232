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
    }
}
