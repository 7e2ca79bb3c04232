/// <summary>
/// Values for snapshot fields: X, Y and Z step by 4, then Buttons0 to Buttons7 step by 1 from 12.
/// </summary>
public enum DeviceSnapshot
{
	X = 0,
	Y = 4,
	Z = 8,
	Buttons0 = 12,
	Buttons1 = 13,
	Buttons2 = 14,
	Buttons3 = 15,
	Buttons4 = 16,
	Buttons5 = 17,
	Buttons6 = 18,
	Buttons7 = 19
}
