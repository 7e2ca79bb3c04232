/*
 * Single-bit commands from 1 to 32 that can be OR-ed together; no member is zero.
 */
using System;

[Flags]
public enum ForceFeedbackCommand
{
	Reset = 1,
	StopAll = 2,
	Pause = 4,
	Continue = 8,
	SetActuatorsOn = 16,
	SetActuatorsOff = 32
}
