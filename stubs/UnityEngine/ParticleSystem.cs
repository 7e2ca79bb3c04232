// Stand-in for UnityEngine.ParticleSystem (a particle system): nothing is drawn; it is alive until stopped.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class ParticleSystem : Component
    {
        static ParticleSystem()
        {
            Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem");
        }

        public ParticleSystem(IntPtr pointer) : base(pointer)
        {
        }

        public ParticleSystem()
        {
        }

        private bool _playing = true;

        public bool IsAlive(bool withChildren) => _playing;

        public void Stop() => _playing = false;
    }
}
