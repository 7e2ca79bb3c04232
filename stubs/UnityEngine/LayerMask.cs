// Stand-in for UnityEngine.LayerMask (a bit mask of physics layers): a blittable int as the engine's.
namespace UnityEngine
{
    public struct LayerMask
    {
        public int m_Mask;

        public int value
        {
            get => m_Mask;
            set => m_Mask = value;
        }

        public static implicit operator int(LayerMask mask) => mask.m_Mask;

        public static implicit operator LayerMask(int mask) => new LayerMask { m_Mask = mask };
    }
}
