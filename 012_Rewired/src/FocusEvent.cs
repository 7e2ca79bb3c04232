/// <summary>
/// Focus change marker: None 0, LostFocus 1, GainedFocus 2.
/// </summary>
public enum FocusEvent
{
	None = 0,
	LostFocus = 1,
	GainedFocus = 2
}
