/*
 * Repeats the Position, Velocity, Acceleration and Force values of ForceFeedbackObjectFlags, with
 * Acceleration 768 equal to Position | Velocity.
 */
using System;

[Flags]
public enum ForceFeedbackParameters
{
	None = 0,
	Acceleration = 768,
	Force = 1024,
	Position = 256,
	Velocity = 512
}
