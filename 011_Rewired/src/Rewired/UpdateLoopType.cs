using System;

namespace Rewired
{
	/// <summary>
	/// Flags: values may be combined bitwise, though no members are declared here.
	/// </summary>
	[Flags]
	public enum UpdateLoopType : int
	{
	}
}
