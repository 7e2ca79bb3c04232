using System;

namespace Rewired
{
	/// <summary>
	/// Declares no named values; modes arrive as raw int values cast to this type.
	/// </summary>
	public enum AxisCoordinateMode : int
	{
	}
}
