/*
 * Calls the base handler's RaiseInvoked on a pointer click, or on a submit event when the
 * configured submitActionName passes a static name check; the event data itself is never read.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

namespace Runtime.UI.EventHandlers
{
    public class PointerClickOrSubmitHandler : BaseHandler, IPointerClickHandler, ISubmitHandler
    {
        #region 字段

        /// <summary>
        /// 触发时需要匹配的按键名
        /// </summary>
        public string submitActionName = "A";

        #endregion

        #region 接口实现

        /// <summary>
        /// 执行指针点击事件
        /// </summary>
        /// <param name="eventData">点击事件数据</param>
        void IPointerClickHandler.OnPointerClick(PointerEventData eventData)
        {
            RaiseInvoked();
        }

        /// <summary>
        /// 执行提交事件
        /// <para>目前策略是：响应A键位</para>
        /// </summary>
        /// <param name="eventData">提交事件数据</param>
        void ISubmitHandler.OnSubmit(BaseEventData eventData)
        {
            // The check reads the serialized field, not the event: with the default "A" every
            // submit raises, while a value such as "B" makes submits do nothing.
            if (IsMatchingActionName(submitActionName)) RaiseInvoked();
        }

        #endregion

        #region 方法
        /// <summary>
        /// 判断是否为已配置的按键
        /// </summary>
        private static bool IsMatchingActionName(string actionName)
        {
            // The comparison is exact and case-sensitive, so "a" or null returns false.
            if (actionName == "A" || actionName == "Navigate") return true;

            return false;
        }
        #endregion
    }
}
