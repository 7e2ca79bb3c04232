using System;

namespace Rewired.Platforms
{
	public enum XboxOnePrimaryInputSource : int
	{
	}
}
