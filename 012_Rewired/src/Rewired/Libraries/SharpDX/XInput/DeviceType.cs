using System.Runtime.InteropServices;

namespace Rewired.Libraries.SharpDX.XInput
{
	/// <summary>
	/// Native 1-byte XInput device kind: DeviceStateLayout (StructRegistration.cs) gives it byte 0 (Mode
	/// at 1), and BridgedJoystick reads and writes it whole. No file reads a member of it, so none is
	/// declared.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 1)]
	public struct DeviceType
	{
	}
}
