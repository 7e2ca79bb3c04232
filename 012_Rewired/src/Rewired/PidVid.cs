using System.Runtime.InteropServices;

namespace Rewired
{
	/// <summary>
	/// Native 4-byte product and vendor id value: HidDeviceRegistry.SupportedDevice's layout gives it
	/// the slot from 0 to 3 (the next field at 4), and the back-ends read and write it whole. No file
	/// reads a member of it, so none is declared.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size = 4)]
	public struct PidVid
	{
	}
}
