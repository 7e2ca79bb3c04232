/*
 * Short-backed scan code flags in which Make is 0, meaning none of Break, E0 or E1 is set.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired.Libraries.SharpDX;
using Rewired.Libraries.SharpDX.RawInput;

namespace Rewired.Libraries.SharpDX.RawInput
{
	[Flags]
	public enum ScanCodeFlags : short
	{
		/// <summary>
		/// HasFlag(Make) is true for every value, so check for Make by comparing with 0.
		/// </summary>
		Make = 0,
		Break = 1,
		E0 = 2,
		E1 = 4
	}
}
