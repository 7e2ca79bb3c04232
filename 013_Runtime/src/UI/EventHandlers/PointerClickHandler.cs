/*
 * Forwards each pointer click on the object to the base handler's RaiseInvoked, without reading
 * the click's event data.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace Runtime.UI.EventHandlers
{
    public class PointerClickHandler : BaseHandler, IPointerClickHandler
    {
        /// <summary>
        /// 当前对象被点击的时候触发执行事件，用于构建具有指针点击效果的对象
        /// </summary>
        void IPointerClickHandler.OnPointerClick(PointerEventData eventData)
        {
            RaiseInvoked();
        }
    }
}
