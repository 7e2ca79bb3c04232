/*
 * Three shape options, Circle, Box and Mesh, numbered zero to two.
 */
namespace FoW
{
    public enum FogOfWarShapeType
    {
        Circle,
        Box,
        Mesh
    }
}
