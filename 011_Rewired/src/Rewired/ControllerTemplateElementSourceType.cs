using System;

namespace Rewired
{
	/// <summary>
	/// Declares no members, so every value is an int cast to this type, with 0 as the default.
	/// </summary>
	public enum ControllerTemplateElementSourceType : int
	{
	}
}
