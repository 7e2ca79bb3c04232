/*
 * Short-backed key event flags in which KeyDown, KeyUp and Repeat combine as bits, with None as 0.
 */
using System;

[Flags]
public enum SecondaryCode : short
{
	KeyDown = 1,
	KeyUp = 2,
	Repeat = 4,
	None = 0
}
