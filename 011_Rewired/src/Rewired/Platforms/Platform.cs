using System;

namespace Rewired.Platforms
{
	public enum Platform : int
	{
	}
}
