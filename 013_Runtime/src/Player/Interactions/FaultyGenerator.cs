using Newtonsoft.Json.Linq;
using Runtime.Stage;

namespace Runtime.Player.Interactions;

public class FaultyGenerator : LockedDoor
{
	/// <summary>
	/// Get-only, so it can only be assigned from a constructor.
	/// </summary>
	public bool IsFixed { get; }

	public FaultyGenerator()
	{
	}

	/// <summary>
	/// Wraps a native generator, for the wrappers that hold one (WarehouseOpenableDoor).
	/// </summary>
	public FaultyGenerator(System.IntPtr pointer) : base(pointer)
	{
	}

	public override void RestoreState(JToken state)
	{
	}
}
