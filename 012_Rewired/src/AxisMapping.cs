using System.Runtime.InteropServices;

/// <summary>
/// Native 4-byte value: ControllerAxisData's layout gives it bytes 0 to 3 (Horizontal at 4) and
/// copies it whole. No file reads a member of it, so none is declared.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
public struct AxisMapping
{
}
