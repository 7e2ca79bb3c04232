/*
 * Three style options: Point is zero, so an unset value is Point.
 */
namespace FoW
{
    public enum FogOfWarStyle
    {
        Point,
        Linear,
        SDF
    }
}
