// Stand-in for UnityEngine.AI.NavMeshHit: the result of a navigation-mesh query.
using UnityEngine;

namespace UnityEngine.AI
{
    public struct NavMeshHit
    {
        public Vector3 position { get; set; }
        public bool hit { get; set; }
    }
}
