using System;

namespace Rewired.Platforms
{
	public enum WebplayerPlatform : int
	{
	}
}
