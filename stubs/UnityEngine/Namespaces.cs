// Stand-in for the interop assemblies of the game's UnityEngine and UniRx: the namespaces that src
// only names in `using` lines.
namespace UnityEngine.Rendering { internal static class NamespaceMarker { } }
namespace UnityEngine.Events { internal static class NamespaceMarker { } }
namespace UnityEngine.Assertions { internal static class NamespaceMarker { } }
namespace UnityEngine.SceneManagement { internal static class NamespaceMarker { } }
namespace UniRx { internal static class NamespaceMarker { } }
