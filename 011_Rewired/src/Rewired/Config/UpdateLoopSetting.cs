using System;

namespace Rewired.Config
{
	/// <summary>
	/// Int-backed, keeping the same four-byte width as the native value.
	/// </summary>
	public enum UpdateLoopSetting : int
	{
	}
}
