// Stand-in for Cinemachine.CinemachineVirtualCamera (Cinemachine): a virtual camera component whose
// pipeline components (noise, ...) are the components on its object; nothing renders here.
using System;
using UnityEngine;

namespace Cinemachine
{
    public class CinemachineVirtualCamera : MonoBehaviour, ICinemachineCamera
    {
        public CinemachineVirtualCamera(IntPtr pointer) : base(pointer) { }

        public CinemachineVirtualCamera() { }

        public T GetCinemachineComponent<T>() where T : MonoBehaviour => GetComponent<T>();
    }
}
