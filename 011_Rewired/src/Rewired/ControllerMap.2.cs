namespace Rewired;

public partial class ControllerMap : Il2CppSystem.Object
{

}
