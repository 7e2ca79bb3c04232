// Stand-in for UnityEngine.EventSystems.ISubmitHandler (Unity UI): the event system calls OnSubmit on it.
namespace UnityEngine.EventSystems
{
    public interface ISubmitHandler
    {
        void OnSubmit(BaseEventData eventData);
    }
}
