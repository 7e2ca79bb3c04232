using System;

namespace Rewired
{
	/// <summary>
	/// The int backing matches the native enum so values convert one to one.
	/// </summary>
	public enum ThrottleCalibrationMode : int
	{
	}
}
