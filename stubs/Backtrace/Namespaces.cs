// Stand-in for the Backtrace crash-report client's namespaces that the callers import but take no
// member from. A namespace exists only through a type, so each holds one empty marker.
namespace Backtrace.Unity.Model.Breadcrumbs { internal static class NamespaceMarker { } }
namespace Backtrace.Unity.Context { internal static class NamespaceMarker { } }
namespace Backtrace.Unity.Runtime.Native { internal static class NamespaceMarker { } }
namespace Backtrace.Unity.Types.MinidumpOptions { internal static class NamespaceMarker { } }
