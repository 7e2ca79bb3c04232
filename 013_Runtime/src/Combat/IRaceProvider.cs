/*
 * Exposes a combatant's race through a single read-only property.
 */
namespace Runtime.Combat;

public interface IRaceProvider
{
    public CombatantRace Race { get; }
}
