// Stand-in for Cinemachine.CinemachineBrain (Cinemachine): the camera's brain; ActivateCamera makes a
// virtual camera the live one and raises the activation event with the new and the old camera.
using System;
using UnityEngine;
using UnityEngine.Events;

namespace Cinemachine
{
    public class CinemachineBrain : MonoBehaviour
    {
        public class VcamActivatedEvent : UnityEvent<ICinemachineCamera, ICinemachineCamera> { }

        public VcamActivatedEvent m_CameraActivatedEvent = new VcamActivatedEvent();

        public ICinemachineCamera ActiveVirtualCamera { get; private set; }

        public CinemachineBrain(IntPtr pointer) : base(pointer) { }

        public CinemachineBrain() { }

        public void ActivateCamera(ICinemachineCamera camera)
        {
            var previous = ActiveVirtualCamera;
            ActiveVirtualCamera = camera;
            m_CameraActivatedEvent.Invoke(camera, previous);
        }
    }
}
