namespace Runtime.Progression.Skills.Nodes;

/// <summary>
/// Multiplier applied to how fast cleaning staff work.
/// </summary>
public class CleanerStaffSpeedMultiplierSkillNode : SkillNode
{
	public virtual float Value { get; private set; }

	public override void Unlock()
	{
	}

	public override void Reset()
	{
	}
}
