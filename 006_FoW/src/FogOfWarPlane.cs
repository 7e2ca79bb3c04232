/*
 * Three plane options, XY, YZ and XZ, numbered zero to two.
 */
namespace FoW
{
    public enum FogOfWarPlane
    {
        XY,
        YZ,
        XZ
    }
}
