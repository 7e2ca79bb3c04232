/// <summary>
/// Gamepad inputs, with None as 0, stick axes at 1 to 4, and the face, menu, shoulder, trigger,
/// stick and D-pad buttons running from 5 to 21.
/// </summary>
public enum GamepadButton
{
	None = 0,
	LeftStickX = 1,
	LeftStickY = 2,
	RightStickX = 3,
	RightStickY = 4,
	A = 5,
	B = 6,
	X = 7,
	Y = 8,
	Back = 9,
	Start = 10,
	Guide = 11,
	LeftShoulder = 12,
	RightShoulder = 13,
	LeftTrigger = 14,
	RightTrigger = 15,
	LeftStickButton = 16,
	RightStickButton = 17,
	DPadUp = 18,
	DPadRight = 19,
	DPadDown = 20,
	DPadLeft = 21
}
