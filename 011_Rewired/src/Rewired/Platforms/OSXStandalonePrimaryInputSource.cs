using System;

namespace Rewired.Platforms
{
	public enum OSXStandalonePrimaryInputSource : int
	{
	}
}
