using Runtime.UI;
using UnityEngine;
using Xunit;
using static Runtime.UI.CursorManager;

namespace Tests
{
    public class CursorTests
    {
        [Fact]
        public void HighestPriorityThenNewestOverrideDecidesTheCursor()
        {
            // A new manager with no overrides leaves the cursor hidden.
            var cursor = new GameObject("Cursor").AddComponent<CursorManager>();
            Assert.False(Cursor.visible);

            cursor.PushOverride(new CursorState(true, CursorLockMode.None, false), CursorPriority.UI, "menu");
            Assert.True(Cursor.visible);
            var modal = cursor.PushOverride(new CursorState(false, CursorLockMode.Locked, false), CursorPriority.Modal);
            // Modal outranks UI, so this newer UI override does not take effect while the modal
            // one is held.
            var newerUi = cursor.PushOverride(new CursorState(true, CursorLockMode.Confined, false), CursorPriority.UI, "menu");
            Assert.False(Cursor.visible);
            Assert.Equal(CursorLockMode.Locked, Cursor.lockState);

            modal.Dispose();
            Assert.Equal(CursorLockMode.Confined, Cursor.lockState);
            newerUi.Dispose();
            // A second Dispose of the same handle is harmless: the older "menu" override stays in
            // force.
            newerUi.Dispose();
            Assert.True(Cursor.visible);
            Assert.Equal(CursorLockMode.None, Cursor.lockState);

            // Clearing by tag drops the remaining "menu" override, and the cursor falls back to
            // hidden.
            cursor.ClearAllOverridesWithTag("menu");
            Assert.False(Cursor.visible);
        }
    }
}
