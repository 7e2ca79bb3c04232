/*
 * Two options: Software is zero and Hardware one, so an unset value is Software.
 */
namespace FoW
{
    public enum FogOfWarRenderType
    {
        Software,
        Hardware
    }
}
