using Runtime.UI;
using Runtime.UI.EventHandlers;
using Runtime.Utilities;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

namespace Tests
{
    public class UITests
    {
        [Fact]
        public void ClickHandlerRaisesInvokedOnlyWhileItsSelectableIsInteractable()
        {
            var button = new GameObject("Button");
            var selectable = button.AddComponent<Selectable>();
            var handler = button.AddComponent<PointerClickHandler>();
            // With this set, a click counts only while the Selectable on the same object is
            // interactable.
            handler._inheritSelectableInteractivity = true;
            int invoked = 0;
            handler.Invoked += h => invoked++;

            ((IPointerClickHandler)handler).OnPointerClick(null);
            // From here clicks are ignored, so only the first one is counted.
            selectable.interactable = false;
            ((IPointerClickHandler)handler).OnPointerClick(null);
            Assert.Equal(1, invoked);
        }

        [Fact]
        public void AutoSelectorSelectsTheDefaultThenTheLastSelected()
        {
            var eventSystem = new GameObject("EventSystem").AddComponent<EventSystem>();
            var panel = new GameObject("Panel");
            // The panel stays inactive until the default selectable and children are set up, so
            // the selector's enable-time selection sees them.
            panel.SetActive(false);
            var selector = panel.AddComponent<JoystickSelectableAutoSelector>();
            var first = new GameObject("First").AddComponent<Selectable>();
            var second = new GameObject("Second").AddComponent<Selectable>();
            first.transform.SetParent(panel.transform);
            second.transform.SetParent(panel.transform);
            selector._defaultSelectable = first;
            panel.SetActive(true);
            Assert.Same(first.gameObject, eventSystem.currentSelectedGameObject);

            eventSystem.SetSelectedGameObject(second.gameObject);
            // Each step lets the selector notice the selection. Once it is cleared, the last
            // selected object is put back.
            EngineLoop.Step();
            eventSystem.SetSelectedGameObject(null);
            EngineLoop.Step();
            Assert.Same(second.gameObject, eventSystem.currentSelectedGameObject);
            // Passing true selects the default again instead of the last selected.
            selector.Select(true);
            Assert.Same(first.gameObject, eventSystem.currentSelectedGameObject);
        }

        [Fact]
        public void ColorChangerAppliesHtmlColoursAndResets()
        {
            var text = new GameObject("Label").AddComponent<TextMeshProUGUI>();
            var changer = text.gameObject.AddComponent<TextMeshProColorChanger>();
            // OnValidate is an editor callback that does not run here, so it is called by hand
            // before use.
            changer.OnValidate();
            changer._defaultColor = Color.black;
            // The last hex pair is alpha: 0x80 is 128 of 255.
            changer.SetColor("#FF000080");
            Assert.Equal(new Color(1f, 0f, 0f, 128 / 255f), text.color);
            // A string that does not parse leaves the colour as it was.
            changer.SetColor("#NOTHEX");
            Assert.Equal(new Color(1f, 0f, 0f, 128 / 255f), text.color);
            changer.ResetColor();
            Assert.Equal(Color.black, text.color);
        }
    }
}
