using UnityEngine;

namespace Runtime.Item.Containers
{
    /// <summary>
    /// The scene's heads-up display as the holdable containers reach it: the interaction view and
    /// its queue, the player with its container holder and controller, the element and input mode
    /// that have the focus, and the services that keep items attached to a container.
    /// </summary>
    public class Hud : Singleton<Hud>
    {
        public InteractionHudView InteractionHudView;
        public HudPlayer Player;
        public HudPlayerController PlayerController;

        /// <summary>The UI element that has the focus (an open menu), or null while the player plays.</summary>
        public GameObject ActiveElement;
        public InputMode ActiveInputMode = InputMode.Player;

        public ContainerAttachmentService ShelvingService;
        public ContainerAttachmentService PackingService;
        public ContainerAttachmentService SpotlightService;
    }

    /// <summary>
    /// What the input drives: the player or the UI.
    /// </summary>
    public enum InputMode
    {
        Player,
        UI
    }
}
