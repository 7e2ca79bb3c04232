using System;

namespace Rewired
{
	/// <summary>
	/// Int backing keeps this enum the same size as its native counterpart.
	/// </summary>
	public enum ScriptingBackend : int
	{
	}
}
