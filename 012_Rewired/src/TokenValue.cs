/// <summary>
/// Two values, Joystick 0 and Gamepad 1, which equal the first two ActiveStateKind values.
/// </summary>
public enum TokenValue
{
	Joystick = 0,
	Gamepad = 1
}
