using System.Linq;
using Runtime.Notification;
using Runtime.UI;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class NotificationTests
    {
        [Fact]
        public void ToastIsShownThenExpiresAndGoesBackToThePool()
        {
            var layout = new GameObject("Toasts").AddComponent<SmoothLayout>();
            var prefab = new GameObject("Toast");
            prefab.AddComponent<RectTransform>();
            prefab.AddComponent<CanvasGroup>();
            var elementPrefab = prefab.AddComponent<SmoothLayoutElement>();
            prefab.AddComponent<NotificationView>();

            var host = new GameObject("Notifications");
            // The pool settings are applied while the host is inactive, so one card is prewarmed
            // under the layout when it enables.
            host.SetActive(false);
            var controller = host.AddComponent<NotificationViewController>();
            controller._smoothLayout = layout;
            controller._notificationElementPrefab = elementPrefab;
            controller._poolConfig.StartCount = 1;
            host.SetActive(true);

            var view = layout.GetComponentsInChildren<NotificationView>(true).Single();
            // With a one-second lifetime, the toast must outlast 0.5 s but not 1.1 s.
            view._lifetime = 1f;
            var handle = controller.Toast(null, "toast.saved");
            Assert.True(handle.IsValid);
            Assert.True(view.gameObject.activeSelf);
            // Only the element placed in the layout has it as Parent, and that element is bound to
            // the card's RectTransform.
            var element = layout.GetComponentsInChildren<SmoothLayoutElement>(true).Single(e => e.Parent == layout);
            Assert.Same(view.RectTransform, element.BoundView);

            EngineLoop.Step(0.5f);
            Assert.True(view.gameObject.activeSelf);
            EngineLoop.Step(0.6f);
            Assert.False(view.gameObject.activeSelf);
            // On expiry the card is deactivated and its element leaves the layout.
            Assert.Null(element.Parent);

            // The card is reused for the next toast; hiding it sends it back at once.
            var next = controller.Toast(null, "toast.saved");
            Assert.True(view.gameObject.activeSelf);
            controller.Hide(next);
            Assert.False(view.gameObject.activeSelf);
        }
    }
}
