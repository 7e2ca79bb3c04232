using System.Runtime.InteropServices;

/// <summary>
/// Native 4-byte value: InputStateBlock's layout gives it the bytes from 16 to 19 (Revision at 20). No file reads a member of it, so none is declared.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
public struct StateBuffer
{
}
