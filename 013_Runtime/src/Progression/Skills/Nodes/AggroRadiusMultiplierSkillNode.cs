namespace Runtime.Progression.Skills.Nodes;

/// <summary>
/// Multiplier applied to the range at which enemies notice the player.
/// </summary>
public class AggroRadiusMultiplierSkillNode : SkillNode
{
	public virtual float Value { get; private set; }

	public override void Unlock()
	{
	}

	public override void Reset()
	{
	}
}
