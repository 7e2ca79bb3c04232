using System;

namespace Rewired
{
	/// <summary>
	/// Ranges come through as int values; no members are named here.
	/// </summary>
	public enum AxisRange : int
	{
	}
}
