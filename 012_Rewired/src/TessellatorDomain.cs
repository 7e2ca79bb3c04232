/// <summary>
/// Domain shapes: Undefined 0, then Isoline, Triangle and Quad at 1 to 3.
/// </summary>
public enum TessellatorDomain
{
	Undefined = 0,
	Isoline = 1,
	Triangle = 2,
	Quad = 3
}
