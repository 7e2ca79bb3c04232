using System.Runtime.InteropServices;

/// <summary>
/// Native 2-byte value: KeyBindingRecord gives it bytes 0 and 1 (Letter at 2) in StructRegistration.cs, which holds it whole. No file reads a member of
/// it, so none is declared.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 2)]
public struct ButtonCode
{
}
