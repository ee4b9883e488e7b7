// Stand-in for UnityEngine.EventSystems (the engine is not here): the pointer event data and the
// handler interfaces; the test or the start calls the handlers, as the event system would.
using System;

namespace UnityEngine.EventSystems
{
    public abstract class UIBehaviour : MonoBehaviour
    {
        protected UIBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        protected UIBehaviour() : base()
        {
        }
    }

    public interface IEventSystemHandler
    {
    }

    public interface IPointerDownHandler : IEventSystemHandler
    {
        void OnPointerDown(PointerEventData eventData);
    }

    public interface IPointerUpHandler : IEventSystemHandler
    {
        void OnPointerUp(PointerEventData eventData);
    }

    public interface IDragHandler : IEventSystemHandler
    {
        void OnDrag(PointerEventData eventData);
    }

    public class PointerEventData : Il2CppSystem.Object
    {
        public PointerEventData(IntPtr pointer) : base(pointer)
        {
        }

        public PointerEventData() : base()
        {
        }

        public int pointerId { get; set; } = -1;
        public Vector2 position { get; set; }
        public Camera pressEventCamera { get; set; }
    }
}
