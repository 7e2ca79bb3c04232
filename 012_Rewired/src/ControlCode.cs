using System.Runtime.InteropServices;

/// <summary>
/// Native 2-byte value: PackedState's layout gives it bytes 0 and 1 (Flags at 2) and copies it whole. No file reads a member of it, so none is declared.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 2)]
public struct ControlCode
{
}
