// Stand-in for Cinemachine.CinemachineConfiner (Cinemachine): a camera confiner component the
// overworld panner holds; nothing is confined here.
using System;
using UnityEngine;

namespace Cinemachine
{
    public class CinemachineConfiner : MonoBehaviour
    {
        public CinemachineConfiner(IntPtr pointer) : base(pointer) { }

        public CinemachineConfiner() { }
    }
}
