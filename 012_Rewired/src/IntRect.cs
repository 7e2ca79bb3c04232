using System.Runtime.InteropServices;

/// <summary>
/// Native 16-byte rectangle value. NativeValueBox reads and writes it whole (its layout puts one
/// at 528 to 543 and one at 592 to 607); no file reads a member of it, so none is declared.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
public struct IntRect
{
}
