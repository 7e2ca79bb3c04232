/*
 * Combinable placement flags where Left, Right, Top and Bottom each set one bit, and Centered and
 * Middle are both 0, so a horizontal and a vertical choice can be OR-ed together.
 */
using System;
using System.Runtime.CompilerServices;

[Flags]
public enum Alignment
{
	Centered = 0,
	Left = 1,
	Right = 2,
	/// <summary>
	/// Shares 0 with Centered, so HasFlag(Middle) is true for every value; test it by comparing
	/// with 0.
	/// </summary>
	Middle = 0,
	Top = 4,
	Bottom = 8
}
