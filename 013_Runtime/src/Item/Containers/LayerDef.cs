namespace Runtime.Item.Containers
{
    /// <summary>
    /// Physics layer masks the containers cast against.
    /// </summary>
    public static class LayerDef
    {
        /// <summary>The ground (Unity's Default layer, layer 0).</summary>
        public const int GROUND = 1 << 0;
    }
}
