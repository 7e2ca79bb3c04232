using System;

namespace Rewired.Config
{
	/// <summary>
	/// Int-backed, so casts between this and native integers keep four bytes.
	/// </summary>
	public enum UpdateMode : int
	{
	}
}
