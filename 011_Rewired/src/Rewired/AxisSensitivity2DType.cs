using System;

namespace Rewired
{
	/// <summary>
	/// Has no named members; any int converts to and from this type unchanged.
	/// </summary>
	public enum AxisSensitivity2DType : int
	{
	}
}
