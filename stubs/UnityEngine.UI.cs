// A plain stand-in for the Unity engine, not the engine itself: these namespaces are named only in
// using lines of the generated stubs, so each holds an empty anchor that keeps it in existence.
namespace UnityEngine.UI
{
    internal static class NamespaceAnchor
    {
    }
}

namespace UnityEngine.Events
{
    internal static class NamespaceAnchor
    {
    }
}

namespace UnityEngine.EventSystems
{
    internal static class NamespaceAnchor
    {
    }
}
