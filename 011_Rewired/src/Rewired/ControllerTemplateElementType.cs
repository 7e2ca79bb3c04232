using System;

namespace Rewired
{
	/// <summary>
	/// Declares no members, so any value here is a cast int, and 0 is the default.
	/// </summary>
	public enum ControllerTemplateElementType : int
	{
	}
}
