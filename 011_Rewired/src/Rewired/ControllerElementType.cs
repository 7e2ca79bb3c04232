using System;

namespace Rewired
{
	/// <summary>
	/// Int-backed, so values pass across the native boundary as four bytes.
	/// </summary>
	public enum ControllerElementType : int
	{
	}
}
