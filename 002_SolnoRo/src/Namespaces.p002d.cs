// Namespaces of the game's code that PanelID and PanelManager import but that hold no type in these
// parts. A namespace exists only through a type, so each holds one empty marker.
namespace BRARARIO.Units { internal static class NamespaceMarkerP002d { } }
namespace BRARARIO.Library { internal static class NamespaceMarkerP002d { } }
namespace SolnoRo.Reference.Data { internal static class NamespaceMarkerP002d { } }
