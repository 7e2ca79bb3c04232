// Stand-in for Cinemachine.CinemachineVirtualCamera (Cinemachine): a virtual camera component;
// nothing renders here.
using System;
using UnityEngine;

namespace Cinemachine
{
    public class CinemachineVirtualCamera : MonoBehaviour
    {
        public CinemachineVirtualCamera(IntPtr pointer) : base(pointer) { }

        public CinemachineVirtualCamera() { }
    }
}
