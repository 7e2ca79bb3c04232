using System;

namespace Rewired.Platforms
{
	public enum LinuxStandalonePrimaryInputSource : int
	{
	}
}
