using System.Runtime.InteropServices;

/// <summary>
/// Native 4-byte handle: InputDeviceNative's StateBlock gives it bytes 4 to 7 (Left at 8) and reads and writes it whole. No file reads a member of it, so none is declared.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
public struct DeviceHandle2
{
}
