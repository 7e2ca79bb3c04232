using System;

namespace Rewired
{
	/// <summary>
	/// The int backing keeps values the same width as the native enum.
	/// </summary>
	public enum Pole : int
	{
	}
}
