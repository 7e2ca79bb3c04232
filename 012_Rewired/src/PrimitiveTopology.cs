/// <summary>
/// Topology kinds: Undefined 0, then point, line and two triangle windings.
/// </summary>
public enum PrimitiveTopology
{
	Undefined = 0,
	Point = 1,
	Line = 2,
	TriangleClockwise = 3,
	TriangleCounterclockwise = 4
}
