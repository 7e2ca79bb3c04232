namespace Runtime.Progression.Buffs
{
    /// <summary>
    /// The default values that the multiplier skill nodes start from and return to on reset.
    /// </summary>
    public static class NewMultiplierValues
    {
        /// <summary>A multiplier of one: prices stay as they are until the node changes it.</summary>
        public const float ServiceStaffCraftingSurvivalPrice = 1f;
    }
}
