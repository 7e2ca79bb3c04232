using System;

namespace Rewired
{
	/// <summary>
	/// Sensitivity types are carried as raw int values with no names.
	/// </summary>
	public enum AxisSensitivityType : int
	{
	}
}
