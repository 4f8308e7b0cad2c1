// Stand-in for Unity engine types that only the ahead-of-time stubs in src/ name: empty classes,
// so that the stubs compile.
namespace UnityEngine
{
    public struct RaycastHit2D
    {
        /// <summary>
        /// Typed Collider here, unlike Unity's field, which is a Collider2D.
        /// </summary>
        public Collider collider;

        public static implicit operator bool(RaycastHit2D hit) => hit.collider != null;
    }
}

namespace UnityEngine.UI
{
    public class RawImage : Component { }
    public class RectMask2D : Component { }
    public class Scrollbar : Component { }
    public class ScrollRect : Component { }
    public class Selectable : Component { }
    public class Slider : Component { }
    public class Text : Component { }
    public class Toggle : Component { }
    public class ToggleGroup : Component { }
    public class BaseMeshEffect : Component { }
    public class Outline : Component { }
    public class PositionAsUV1 : Component { }
    public class Shadow : Component { }
}

namespace UnityEngine.UIElements
{
    public class PanelEventHandler : Component { }
    public class PanelRaycaster : Component { }
}

namespace UnityEngine.EventSystems
{
    public class EventSystem : Component { }
    public class EventTrigger : Component { }
    public class BaseInput : Component { }
    public class BaseInputModule : Component { }
}
