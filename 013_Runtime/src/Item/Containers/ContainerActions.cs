namespace Runtime.Item.Containers
{
    /// <summary>
    /// Names of the interaction input actions, as PlayerActionItemInputEntry.Name gives them.
    /// </summary>
    public static class InteractionActionsTr
    {
        public const string ACTION_INTERACT = "Interact";
    }

    /// <summary>
    /// Names of the action item input actions.
    /// </summary>
    public static class ActionItemActionsTr
    {
        public const string ACTION_STACK = "Stack";
    }

    /// <summary>
    /// Names of the item spawner input actions.
    /// </summary>
    public static class ItemSpawnerActionsTr
    {
        public const string ACTION_STACK = "Stack";
    }
}
