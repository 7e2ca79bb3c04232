/*
 * Exposes a modifiable speed multiplier through one read-only property.
 */
using Runtime.Common;

namespace Runtime.Combat;

public interface ISpeedEffector
{
    public ModifiableFloat SpeedMultiplier { get; }
}
