/*
 * Three states numbered in order, so an unset value reads as Running.
 */
namespace FoW
{
    public enum FogOfWarThreadState
    {
        Running,
        Stopping,
        Stopped
    }
}
