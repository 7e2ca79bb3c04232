// Stand-in for UnityEngine.Animator (the animation component): it keeps the values it is given and does nothing else.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Animator : Behaviour
    {
        static Animator()
        {
            Il2CppClassPointerStore<Animator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animator");
        }

        public Animator(IntPtr pointer) : base(pointer)
        {
        }

        public Animator()
        {
        }

        public float speed { get; set; } = 1f;

        // Plays no animation: a state it is told to play has no clip, so its length is zero.
        public void Play(string stateName) { }

        public void Update(float deltaTime) { }

        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex) => new AnimatorStateInfo(0f);
    }
}
