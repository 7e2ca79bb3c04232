// Stand-in for UnityEngine.EventSystems.IPointerDownHandler (Unity UI): the event system calls OnPointerDown on it.
namespace UnityEngine.EventSystems
{
    public interface IPointerDownHandler
    {
        void OnPointerDown(PointerEventData eventData);
    }
}
