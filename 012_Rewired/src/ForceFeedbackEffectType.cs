/*
 * Effect kinds 1 to 5 are plain numbers rather than bits, Hardware (255) covers the whole low
 * byte, and Attack through StartDelay are single bits from 512 upward.
 */
using System;

[Flags]
public enum ForceFeedbackEffectType
{
	All = 0,
	ConstantForce = 1,
	RampForce = 2,
	Periodic = 3,
	Condition = 4,
	CustomForce = 5,
	Hardware = 255,
	Attack = 512,
	Fade = 1024,
	Saturation = 2048,
	TwoCoefficients = 4096,
	TwoSaturations = 8192,
	DeadBand = 16384,
	StartDelay = 32768,
	/// <summary>
	/// Same value as All, so the two names are interchangeable.
	/// </summary>
	None = 0
}
