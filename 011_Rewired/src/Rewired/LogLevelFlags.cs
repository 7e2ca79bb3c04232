using System;

namespace Rewired
{
	/// <summary>
	/// Flags: levels combine with bitwise OR and are tested with AND.
	/// </summary>
	[Flags]
	public enum LogLevelFlags : int
	{
	}
}
