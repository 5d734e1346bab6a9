// Stand-in for Unity's event system (UnityEngine.EventSystems): the pointer event and the
// handlers it reaches. There is no pointer here; the host calls the handlers as the player's
// mouse would.
namespace UnityEngine.EventSystems
{
    public class PointerEventData
    {
    }

    public interface IPointerEnterHandler
    {
        void OnPointerEnter(PointerEventData eventData);
    }

    public interface IPointerExitHandler
    {
        void OnPointerExit(PointerEventData eventData);
    }

    public interface IPointerClickHandler
    {
        void OnPointerClick(PointerEventData eventData);
    }
}
