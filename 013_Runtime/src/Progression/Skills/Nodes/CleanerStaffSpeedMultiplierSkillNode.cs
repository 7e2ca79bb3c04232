/*
 * A skill node holding one float set in the Unity inspector; unlocking and resetting only run the
 * SkillNode base behavior.
 */
using UnityEngine;

namespace Runtime.Progression.Skills.Nodes;

public class CleanerStaffSpeedMultiplierSkillNode : SkillNode
{
	[field: SerializeField]
	public virtual float Value { get; private set; }

	public override void Unlock()
	{
		base.Unlock();
	}

	public override void Reset()
	{
		base.Reset();
	}
}
