// Stand-in for UnityEngine.AnimatorStateInfo (the animation module): the length of the state an Animator plays.
namespace UnityEngine
{
    public struct AnimatorStateInfo
    {
        internal AnimatorStateInfo(float length)
        {
            this.length = length;
        }

        public float length { get; }
    }
}
