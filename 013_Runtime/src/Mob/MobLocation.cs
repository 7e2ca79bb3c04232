namespace Runtime.Mob
{
    /// <summary>
    /// The native value is unboxed straight into this enum, so its member order must match the
    /// native values.
    /// </summary>
    public enum MobLocation
    {
        Outside,
        Shop
    }
}
