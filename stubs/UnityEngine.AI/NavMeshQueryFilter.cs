// Stand-in for UnityEngine.AI.NavMeshQueryFilter: the areas a navigation-mesh query may cross.
namespace UnityEngine.AI
{
    public struct NavMeshQueryFilter
    {
        public int areaMask { get; set; }
    }
}
