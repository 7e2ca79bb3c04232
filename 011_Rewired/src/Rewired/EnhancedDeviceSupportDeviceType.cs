using System;

namespace Rewired
{
	public enum EnhancedDeviceSupportDeviceType : int
	{
	}
}
