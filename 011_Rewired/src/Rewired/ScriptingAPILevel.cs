using System;

namespace Rewired
{
	/// <summary>
	/// Declared with int backing to match the native enum's storage size.
	/// </summary>
	public enum ScriptingAPILevel : int
	{
	}
}
