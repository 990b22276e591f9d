// Part of the engine stand-in: namespaces of the engine and its packages that the callers import
// but take no member from. A namespace exists only through a type, so each holds one empty marker.
namespace Unity.Collections.LowLevel.Unsafe { internal static class NamespaceMarker { } }
namespace UnityEngine.PlayerLoop { internal static class NamespaceMarker { } }
namespace UnityEngine.Diagnostics { internal static class NamespaceMarker { } }
namespace UnityEngine.Internal { internal static class NamespaceMarker { } }
namespace UnityEngine.Assertions { internal static class NamespaceMarker { } }
