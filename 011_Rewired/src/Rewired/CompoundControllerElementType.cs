using System;

namespace Rewired
{
	/// <summary>
	/// Int-backed, so values pass to and from native code as four bytes.
	/// </summary>
	public enum CompoundControllerElementType : int
	{
	}
}
