using System;

namespace Rewired.Platforms
{
	public enum EditorPlatform : int
	{
	}
}
