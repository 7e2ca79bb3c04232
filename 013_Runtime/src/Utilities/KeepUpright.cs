using UnityEngine;
namespace Runtime.Utilities
{
    /// <summary>
    /// Component fields only; leveling behavior is driven elsewhere from these settings.
    /// </summary>
    public class KeepUpright : MonoBehaviour
    {
        public Vector3 _postLevelEulerOffset;

        public bool _inheritParentYaw = true;

        public float _smoothSpeed;

        private Quaternion _offsetQuat;
    }
}
