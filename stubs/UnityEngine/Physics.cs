// Stand-in for UnityEngine.Physics (the physics scene's queries): no physics world is simulated, so a
// cast hits nothing.
namespace UnityEngine
{
    public static class Physics
    {
        public static bool SphereCast(Vector3 origin, float radius, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask)
        {
            hitInfo = default;
            return false;
        }
    }
}
