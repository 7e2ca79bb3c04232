/*
 * Three options: Scaled is zero, so an unset value is Scaled.
 */
namespace FoW
{
    public enum FogOfWarTimeScale
    {
        Scaled,
        Fixed,
        Unscaled
    }
}
