using UnityEngine;
namespace Runtime.Utilities
{
    /// <summary>
    /// Keeps the object level (no pitch or roll), turned with its parent's yaw or its own, then
    /// turned by the offset; a smooth speed above zero eases it there.
    /// </summary>
    public class KeepUpright : MonoBehaviour
    {
        public Vector3 _postLevelEulerOffset;

        public bool _inheritParentYaw = true;

        public float _smoothSpeed;

        private Quaternion _offsetQuat;

        private void Awake()
        {
            _offsetQuat = Quaternion.Euler(_postLevelEulerOffset);
        }

        private void LateUpdate()
        {
            float yaw = _inheritParentYaw && transform.parent != null ? transform.parent.eulerAngles.y : transform.eulerAngles.y;
            var target = Quaternion.Euler(0f, yaw, 0f) * _offsetQuat;
            transform.rotation = _smoothSpeed > 0f ? Quaternion.Slerp(transform.rotation, target, _smoothSpeed * Time.deltaTime) : target;
        }
    }
}
