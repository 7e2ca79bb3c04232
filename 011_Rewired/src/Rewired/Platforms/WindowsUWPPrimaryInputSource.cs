using System;

namespace Rewired.Platforms
{
	public enum WindowsUWPPrimaryInputSource : int
	{
	}
}
