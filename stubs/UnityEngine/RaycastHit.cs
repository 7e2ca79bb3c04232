// Stand-in for UnityEngine.RaycastHit: a ray's hit laid out as the engine's, so wrappers read it from native memory.
namespace UnityEngine
{
    public struct RaycastHit
    {
        public Vector3 m_Point;
        public Vector3 m_Normal;
        public uint m_FaceID;
        public float m_Distance;
        public Vector2 m_UV;
        public int m_Collider;

        public Vector3 point => m_Point;

        public float distance => m_Distance;

        public Collider collider => Object.FindByInstanceId(m_Collider) as Collider;
    }
}
