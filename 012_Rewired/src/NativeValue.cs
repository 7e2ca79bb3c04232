/*
 * Marks an axis as absolute (1) or relative (2); no member is 0.
 */
using System.Runtime.CompilerServices;

public enum NativeValue
{
	AbsoluteAxis = 1,
	RelativeAxis = 2
}
