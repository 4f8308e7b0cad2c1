// Stand-in for namespaces of the Unity engine, Visual Scripting, Photon PUN and TextMeshPro that
// the scripts in src/ name in a using directive and use nothing from. A namespace only reaches
// another assembly through a type in it, so each holds one internal, empty placeholder.
namespace UnityEngine.Events { internal static class Placeholder { } }
namespace UnityEngine.Networking { internal static class Placeholder { } }
namespace UnityEngine.Playables { internal static class Placeholder { } }
namespace UnityEngine.Rendering { internal static class Placeholder { } }
namespace UnityEngine.Serialization { internal static class Placeholder { } }
namespace UnityEngine.SocialPlatforms { internal static class Placeholder { } }
namespace UnityEngine.Video { internal static class Placeholder { } }
namespace Unity.VisualScripting.FullSerializer { internal static class Placeholder { } }
namespace Photon.Pun { internal static class Placeholder { } }
namespace TMPro { internal static class Placeholder { } }
