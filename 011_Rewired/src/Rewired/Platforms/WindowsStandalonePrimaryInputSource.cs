using System;

namespace Rewired.Platforms
{
	public enum WindowsStandalonePrimaryInputSource : int
	{
	}
}
