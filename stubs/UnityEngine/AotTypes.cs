// Stand-ins for the engine types that AotStubs.UIElementsVideoAndScripts.cs declares locals of.
// Only their place among the engine's objects matters there, so they declare nothing of their own.
namespace UnityEngine
{
    public class WheelCollider : Component
    {
    }

    public class WindZone : Component
    {
    }
}

namespace UnityEngine.UIElements
{
    public class UIRenderer : Component
    {
    }

    public class StyleSheet : Object
    {
    }

    public class ThemeStyleSheet : StyleSheet
    {
    }

    public class VisualTreeAsset : Object
    {
    }

    public class VectorImage : Object
    {
    }

    public class PanelTextSettings : Object
    {
    }
}

namespace UnityEngine.UIElements.InputSystem
{
    public class InputSystemEventSystem : MonoBehaviour
    {
    }
}

namespace UnityEngine.Video
{
    public class VideoPlayer : Behaviour
    {
    }

    public class VideoClip : Object
    {
    }
}
