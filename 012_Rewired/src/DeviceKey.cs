/// <summary>
/// Byte-sized selector where One to Four are 0 to 3 and Any takes 255, the byte maximum.
/// </summary>
public enum DeviceKey : byte
{
	Any = 255,
	One = 0,
	Two = 1,
	Three = 2,
	Four = 3
}
