// Stand-in for UnityEngine.EventSystems.IPointerEnterHandler (Unity UI): the event system calls OnPointerEnter on it.
namespace UnityEngine.EventSystems
{
    public interface IPointerEnterHandler
    {
        void OnPointerEnter(PointerEventData eventData);
    }
}
