using System;

namespace Rewired
{
	/// <summary>
	/// Declares no named values. Any int still casts to it, and its default is 0.
	/// </summary>
	public enum DeadZone2DType : int
	{
	}
}
