using System.Runtime.InteropServices;

/// <summary>
/// Native 1-byte value: DeviceStateLayout gives it byte 1 (Index at 2) in StructRegistration.cs, which holds it whole. No file reads a member of
/// it, so none is declared.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 1)]
public struct ModeCode
{
}
