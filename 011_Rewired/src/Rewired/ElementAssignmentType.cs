using System;

namespace Rewired
{
	/// <summary>
	/// No members are named. Values arrive as plain ints, with 0 as the default.
	/// </summary>
	public enum ElementAssignmentType : int
	{
	}
}
