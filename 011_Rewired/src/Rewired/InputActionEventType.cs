using System;

namespace Rewired
{
	/// <summary>
	/// Backed by int, so native values cast to and from this enum unchanged.
	/// </summary>
	public enum InputActionEventType : int
	{
	}
}
