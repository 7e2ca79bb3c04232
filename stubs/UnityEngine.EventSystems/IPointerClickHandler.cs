// Stand-in for UnityEngine.EventSystems.IPointerClickHandler (Unity UI): the event system calls OnPointerClick on it.
namespace UnityEngine.EventSystems
{
    public interface IPointerClickHandler
    {
        void OnPointerClick(PointerEventData eventData);
    }
}
