// Namespaces of the game's code that the files import but that hold no type in these parts. A
// namespace exists only through a type, so each holds one empty marker.
namespace FM.Assets { internal static class NamespaceMarkerP012 { } }
namespace FM.Competition { internal static class NamespaceMarkerP012 { } }
namespace FM.Graphics.Player { internal static class NamespaceMarkerP012 { } }
namespace FM.Integration.Common { internal static class NamespaceMarkerP012 { } }
namespace FM.Integration.Competition { internal static class NamespaceMarkerP012 { } }
namespace FM.Integration.Graphics { internal static class NamespaceMarkerP012 { } }
namespace FM.Player { internal static class NamespaceMarkerP012 { } }
namespace FM.Team { internal static class NamespaceMarkerP012 { } }
namespace FM.Utility.Common.Extensions { internal static class NamespaceMarkerP012 { } }
