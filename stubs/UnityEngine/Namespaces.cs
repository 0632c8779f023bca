// Stand-in for the interop assembly of the game's UnityEngine: the namespaces that src only names in
// `using` lines.
namespace UnityEngine { internal static class NamespaceMarker { } }
namespace UnityEngine.Rendering { internal static class NamespaceMarker { } }
