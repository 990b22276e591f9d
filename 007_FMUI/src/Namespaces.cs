// Namespaces of the game's code that the files import but that hold no type in these parts. A
// namespace exists only through a type, so each holds one empty marker.
namespace FM.Input { internal static class NamespaceMarkerP007 { } }
namespace SolnoRo.Reference.Core.ECS { internal static class NamespaceMarkerP007 { } }
namespace SolnoRo.Inspectable { internal static class NamespaceMarkerP007 { } }
namespace SI.Extensions { internal static class NamespaceMarkerP007 { } }
namespace BRARARIO.Services.Core { internal static class NamespaceMarkerP007 { } }
namespace BRARARIO.Localisation { internal static class NamespaceMarkerP007 { } }
namespace FM.GamePlugin.DataLayer { internal static class NamespaceMarkerP007 { } }
namespace FM.UI.Annotation { internal static class NamespaceMarkerP007 { } }
namespace FM.UI.BindableControl { internal static class NamespaceMarkerP007 { } }
namespace FM.UI.DataManagement { internal static class NamespaceMarkerP007 { } }
namespace SI.Analytics { internal static class NamespaceMarkerP007 { } }
