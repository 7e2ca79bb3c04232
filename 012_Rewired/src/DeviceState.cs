/// <summary>
/// Tags a device as XInput, WindowsGamingInput, or neither, with None as 0.
/// </summary>
public enum DeviceState
{
	None = 0,
	XInput = 1,
	WindowsGamingInput = 2
}
