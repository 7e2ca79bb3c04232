/*
 * Three value options numbered zero to two, so an unset value is Visible.
 */
namespace FoW
{
    public enum FogOfWarValueType
    {
        Visible,
        Partial,
        VisibleOnly
    }
}
