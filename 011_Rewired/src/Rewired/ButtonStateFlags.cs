using System;

namespace Rewired
{
	/// <summary>
	/// With Flags, values combine bitwise, though no named bits are declared here.
	/// </summary>
	[Flags]
	public enum ButtonStateFlags : int
	{
	}
}
