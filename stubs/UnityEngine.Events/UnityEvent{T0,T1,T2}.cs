// Stand-in for UnityEngine.Events.UnityEvent<T0, T1, T2> (Unity): a three-argument event, held as a
// serialized field; nothing here adds listeners to it or invokes it.
namespace UnityEngine.Events
{
    public class UnityEvent<T0, T1, T2>
    {
    }
}
