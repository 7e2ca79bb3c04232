using System;

namespace Rewired
{
	/// <summary>
	/// Backed by int so values cast to and from native integers unchanged.
	/// </summary>
	public enum KeyCombinationOverrideMode : int
	{
	}
}
