using System.Runtime.InteropServices;

/// <summary>
/// Native 4-byte value: NativeRecord's layout gives it the slot from 24 to 27 (the next field at 28) and NativeRecord reads and writes it whole. No file reads a member of it, so none is declared.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
public struct DeviceSettings
{
}
