/*
 * Unity component that declares only fields: public float settings plus private position, rotation
 * and velocity state.
 */
using UnityEngine;

namespace Runtime.Utilities
{
    public class SimpleJiggleBone : MonoBehaviour
    {
        /// <summary>
        /// Unity serializes public MonoBehaviour fields, so each instance gets these values from
        /// the Inspector.
        /// </summary>
        public float stiffness;
        public float damping;
        public float positionInertia;
        public float rotationInertia;

        public float maxLocalOffset;
        public float maxLocalAngle;

        /// <summary>
        /// Unity does not serialize private fields, so these start at C# defaults: zero vectors and
        /// all-zero quaternions.
        /// </summary>
        private Transform _parent;
        private Vector3 _restLocalPos;
        private Quaternion _restLocalRot;
        private Vector3 _simPos;
        private Vector3 _simVel;
        private Quaternion _simRot;
        private Vector3 _simAngVel;
        private Vector3 _prevParentPos;
        private Quaternion _prevParentRot;
        private Vector3 _parentLinearVel;
        private Vector3 _parentAngularVel;
    }
}
