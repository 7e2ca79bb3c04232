using System;

namespace Rewired
{
	/// <summary>
	/// Has no fields, so every value equals its default.
	/// </summary>
	public struct ElementAssignment
	{
	}
}
