/// <summary>
/// Two peripheral kinds with implicit values: Gamepad 0 and Headset 1.
/// </summary>
public enum PeripheralKind
{
    Gamepad, Headset
}
