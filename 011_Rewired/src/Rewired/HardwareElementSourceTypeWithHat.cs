using System;

namespace Rewired
{
	/// <summary>
	/// No values are named here. Any int can be cast to it, and the default is 0.
	/// </summary>
	public enum HardwareElementSourceTypeWithHat : int
	{
	}
}
