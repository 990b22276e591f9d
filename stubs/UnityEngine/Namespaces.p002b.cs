// Part of the engine stand-in: namespaces of the engine and its packages that part 002 imports
// but takes no member from. A namespace exists only through a type, so each holds one empty marker.
namespace UnityEngine.Assertions { internal static class NamespaceMarkerP002b { } }
namespace UnityEngine.Internal { internal static class NamespaceMarkerP002b { } }
namespace UnityEngine.Diagnostics { internal static class NamespaceMarkerP002b { } }
namespace UnityEngine.InputSystem.UI { internal static class NamespaceMarkerP002b { } }
namespace UnityEngine.InputSystem.LowLevel { internal static class NamespaceMarkerP002b { } }
namespace Unity.Properties { internal static class NamespaceMarkerP002b { } }
