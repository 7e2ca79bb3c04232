using Runtime.Combat;

namespace Runtime.Mob
{
    /// <summary>
    /// What a mob remembers as its target (MobBrain).
    /// </summary>
    public interface ITarget
    {
        ICombatant Combatant { get; }
    }

    /// <summary>
    /// A combatant taken as a mob's target.
    /// </summary>
    public class CombatantTarget : ITarget
    {
        public CombatantTarget(ICombatant combatant)
        {
            Combatant = combatant;
        }

        public ICombatant Combatant { get; }

        public ITarget ToTarget() => this;
    }

    public static class CombatantTargetExtensions
    {
        public static CombatantTarget FromCombatant(this ICombatant combatant) => new CombatantTarget(combatant);
    }
}
