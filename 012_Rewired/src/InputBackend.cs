/// <summary>
/// Holds a single backend, SharpDX, which is also the default value 0.
/// </summary>
public enum InputBackend
{
	SharpDX = 0
}
