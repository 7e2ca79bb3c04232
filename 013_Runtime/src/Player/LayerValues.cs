using UnityEngine;

namespace Runtime.Player;

/// <summary>
/// The physics layer masks that the player's interactables are queried on.
/// </summary>
public static class LayerValues
{
    public static readonly int InteractableLayer = LayerMask.GetMask("Interactable");
}
