/*
 * Two options: Center is zero, so an unset value is Center.
 */
namespace FoW
{
    public enum FogOfWarLineOfSightCellTest
    {
        Center,
        NearestPoint
    }
}
