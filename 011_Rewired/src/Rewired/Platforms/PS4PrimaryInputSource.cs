using System;

namespace Rewired.Platforms
{
	public enum PS4PrimaryInputSource : int
	{
	}
}
