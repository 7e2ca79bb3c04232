using System;

namespace Rewired
{
	/// <summary>
	/// Value type: each copy stands alone, so changing one never changes another.
	/// </summary>
	public struct InputActionEventData
	{
	}
}
