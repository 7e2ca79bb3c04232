using System;

namespace Rewired
{
	/// <summary>
	/// Flags: several modifier keys can be set at once in one value.
	/// </summary>
	[Flags]
	public enum ModifierKeyFlags : int
	{
	}
}
