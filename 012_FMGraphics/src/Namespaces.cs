// Namespaces of the game's code that the files import but that hold no type in these parts. A
// namespace exists only through a type, so each holds one empty marker.
namespace FM.Assets { internal static class NamespaceMarker { } }
namespace FM.Competition { internal static class NamespaceMarker { } }
namespace FM.Graphics.Player { internal static class NamespaceMarker { } }
namespace FM.Integration.Common { internal static class NamespaceMarker { } }
namespace FM.Integration.Competition { internal static class NamespaceMarker { } }
namespace FM.Integration.Graphics { internal static class NamespaceMarker { } }
namespace FM.Player { internal static class NamespaceMarker { } }
namespace FM.Team { internal static class NamespaceMarker { } }
namespace FM.Utility.Common.Extensions { internal static class NamespaceMarker { } }
