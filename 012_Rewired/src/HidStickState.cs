/// <summary>
/// Three device classes: Mouse 0, Keyboard 1, HumanInputDevice 2.
/// </summary>
public enum HidStickState
{
	Mouse = 0,
	Keyboard = 1,
	HumanInputDevice = 2
}
