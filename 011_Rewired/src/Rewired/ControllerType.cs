using System;

namespace Rewired
{
	/// <summary>
	/// Declares no members, so every value comes from casting an int, and 0 is the default.
	/// </summary>
	public enum ControllerType : int
	{
	}
}
