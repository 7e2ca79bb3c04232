using System;

namespace Rewired.Config
{
	/// <summary>
	/// Int-backed, so each value crosses into native code as a four-byte integer.
	/// </summary>
	public enum EnhancedDeviceSupportDeviceType : int
	{
	}
}
