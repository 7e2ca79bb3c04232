/// <summary>
/// Picks which device class to include, with All as 0 and therefore the default.
/// </summary>
public enum DeviceFilter
{
	All = 0,
	Device = 1,
	Pointer = 2,
	Keyboard = 3,
	GameControl = 4
}
