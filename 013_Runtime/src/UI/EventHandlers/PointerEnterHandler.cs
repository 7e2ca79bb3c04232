/*
 * Forwards each pointer entering the object's area to the base handler's RaiseInvoked, without
 * reading the event data.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace Runtime.UI.EventHandlers
{
    public class PointerEnterHandler : BaseHandler, IPointerEnterHandler
    {
        /// <summary>
        /// 当前对象被点击的时候触发执行事件，用于构建具有指针进入事件的对象
        /// </summary>
        void IPointerEnterHandler.OnPointerEnter(PointerEventData eventData)
        {
            RaiseInvoked();
        }
    }
}
