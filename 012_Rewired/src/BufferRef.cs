/*
 * Buffer handling flags whose two options combine as bits, with None as 0.
 */
using System;

[Flags]
public enum BufferRef
{
	None = 0,
	WriteDirect = 1,
	IgnoreExpectedReportSize = 2
}
