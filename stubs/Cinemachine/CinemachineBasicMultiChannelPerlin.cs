// Stand-in for Cinemachine.CinemachineBasicMultiChannelPerlin (Cinemachine): a virtual camera's noise
// component; it keeps its gains and shakes nothing here.
using System;
using UnityEngine;

namespace Cinemachine
{
    public class CinemachineBasicMultiChannelPerlin : MonoBehaviour
    {
        public float m_AmplitudeGain = 1f;
        public float m_FrequencyGain = 1f;

        public CinemachineBasicMultiChannelPerlin(IntPtr pointer) : base(pointer) { }

        public CinemachineBasicMultiChannelPerlin() { }
    }
}
