// Stand-in for UnityEngine.RigidbodyInterpolation (Unity): how a body's drawn position follows its physics steps.
namespace UnityEngine
{
    public enum RigidbodyInterpolation
    {
        None,
        Interpolate,
        Extrapolate
    }
}
