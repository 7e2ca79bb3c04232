using System;

namespace Rewired
{
	/// <summary>
	/// Backed by int: the input source getter reads four bytes from the unboxed result.
	/// </summary>
	public enum InputSource : int
	{
	}
}
