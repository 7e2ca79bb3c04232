/*
 * Forwards each pointer-down event on the object to the base handler's RaiseInvoked, without
 * reading the event data.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace Runtime.UI.EventHandlers
{
    public class PointerDownHandler : BaseHandler, IPointerDownHandler
    {
        /// <summary>
        /// 当前对象被点击的时候触发执行事件，用于构建具有指针按下事件的对象
        /// </summary>
        void IPointerDownHandler.OnPointerDown(PointerEventData eventData)
        {
            RaiseInvoked();
        }
    }
}
