/*
 * Three options: None is zero, so an unset value reads as None.
 */
namespace FoW
{
    public enum FogOfWarPhysics
    {
        None,
        Physics2D,
        Physics3D
    }
}
