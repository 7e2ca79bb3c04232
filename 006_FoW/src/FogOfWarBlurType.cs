/*
 * Blur options numbered from zero; None is minus one, so an unset value reads as Gaussian3.
 */
namespace FoW
{
    public enum FogOfWarBlurType
    {
        None = -1,
        Gaussian3 = 0,
        Gaussian5 = 1,
        Antialias = 2
    }
}
