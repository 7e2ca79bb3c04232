/// <summary>
/// Update sources: None 0, then RawInput, DirectInput, XInput and ManualHID at 1 to 4.
/// </summary>
public enum UpdateKind
{
	None = 0,
	RawInput = 1,
	DirectInput = 2,
	XInput = 3,
	ManualHID = 4
}
