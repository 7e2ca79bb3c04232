/// <summary>
/// Pointer movement as Absolute 0 or Relative 1.
/// </summary>
public enum PointerMotion
{
	Absolute = 0,
	Relative = 1
}
