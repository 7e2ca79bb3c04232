/// <summary>
/// Names four device kinds: Joystick 0, Gamepad 1, Mouse 2 and Keyboard 3.
/// </summary>
public enum ActiveStateKind
{
	Joystick = 0,
	Gamepad = 1,
	Mouse = 2,
	Keyboard = 3
}
