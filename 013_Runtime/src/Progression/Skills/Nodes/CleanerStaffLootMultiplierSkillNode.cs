namespace Runtime.Progression.Skills.Nodes;

/// <summary>
/// Multiplier applied to the loot that cleaning staff collect.
/// </summary>
public class CleanerStaffLootMultiplierSkillNode : SkillNode
{
	public virtual float Value { get; private set; }

	public override void Unlock()
	{
	}

	public override void Reset()
	{
	}
}
