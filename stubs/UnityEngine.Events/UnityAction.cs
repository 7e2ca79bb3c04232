// Stand-in for UnityEngine.Events.UnityAction (Unity): the listener type of a UnityEvent.
namespace UnityEngine.Events
{
    public delegate void UnityAction();
}
