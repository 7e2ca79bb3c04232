using System.Runtime.InteropServices;

/// <summary>
/// Native 16-byte sub-record at the head of ProfileRecord, ProfileRecord2.CharBlock and
/// NativeDeviceInfo (bytes 0 to 15, the next field at 16). The files copy it whole and read no
/// member of it, so none is declared.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
public struct NativeSubRecord
{
}
