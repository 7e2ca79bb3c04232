/// <summary>
/// Position, Velocity and Force each set one bit, Acceleration (768) equals Position | Velocity,
/// and Mask (3840) covers every bit from 256 to 2048.
/// </summary>
public enum ForceFeedbackObjectFlags
{
	ForceFeedbackActuator = 1,
	ForceFeedbackTrigger = 2,
	Polled = 32768,
	Position = 256,
	Velocity = 512,
	Acceleration = 768,
	Force = 1024,
	Mask = 3840,
	GuidIsUsage = 65536
}
