using System;

namespace Rewired
{
	/// <summary>
	/// Declares no named values, so directions are handled as plain int values.
	/// </summary>
	public enum AxisDirection : int
	{
	}
}
