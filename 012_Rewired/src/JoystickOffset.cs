/// <summary>
/// Values for joystick state fields. Six axes step by 4 from 0 to 20, the two sliders sit at 24 and
/// 28, and the four point-of-view entries occupy 32 to 44. Button0 to Button31 then step by 1
/// across 48 to 79, so a button's value is 48 plus its index.
/// </summary>
public enum JoystickOffset
{
	XAxis = 0,
	YAxis = 4,
	ZAxis = 8,
	XAxisRotation = 12,
	YAxisRotation = 16,
	ZAxisRotation = 20,
	Button0 = 48,
	Button1 = 49,
	Button2 = 50,
	Button3 = 51,
	Button4 = 52,
	Button5 = 53,
	Button6 = 54,
	Button7 = 55,
	Button8 = 56,
	Button9 = 57,
	Button10 = 58,
	Button11 = 59,
	Button12 = 60,
	Button13 = 61,
	Button14 = 62,
	Button15 = 63,
	Button16 = 64,
	Button17 = 65,
	Button18 = 66,
	Button19 = 67,
	Button20 = 68,
	Button21 = 69,
	Button22 = 70,
	Button23 = 71,
	Button24 = 72,
	Button25 = 73,
	Button26 = 74,
	Button27 = 75,
	Button28 = 76,
	Button29 = 77,
	Button30 = 78,
	Button31 = 79,
	Slider0 = 24,
	Slider1 = 28,
	PointOfView0 = 32,
	PointOfView1 = 36,
	PointOfView2 = 40,
	PointOfView3 = 44
}
