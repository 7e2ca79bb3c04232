/*
 * Holds an Inspector-set SkinnedMeshRenderer and bone Color; the class declares no methods.
 */
using UnityEngine;

namespace Runtime.Utilities
{
    public class BoneVisualizer : MonoBehaviour
    {
        [SerializeField]
        private SkinnedMeshRenderer _renderer;

        [SerializeField]
        private Color _boneColor;
    }
}
