// Namespaces of the game's code that part 002 imports but that hold no type in these parts. A
// namespace exists only through a type, so each holds one empty marker.
namespace SolnoRo.UI { internal static class NamespaceMarkerP002b { } }
namespace SolnoRo.UI.Events { internal static class NamespaceMarkerP002b { } }
namespace SolnoRo.UIElements { internal static class NamespaceMarkerP002b { } }
namespace SolnoRo.Extensions { internal static class NamespaceMarkerP002b { } }
namespace SolnoRo.Extensions.Exceptions { internal static class NamespaceMarkerP002b { } }
namespace SolnoRo.Extensions.UIElements { internal static class NamespaceMarkerP002b { } }
namespace SolnoRo.Helper { internal static class NamespaceMarkerP002b { } }
namespace SolnoRo.Internal { internal static class NamespaceMarkerP002b { } }
namespace SolnoRo.Structs { internal static class NamespaceMarkerP002b { } }
namespace SolnoRo.Reference.Components { internal static class NamespaceMarkerP002b { } }
namespace BRARARIO.Framework { internal static class NamespaceMarkerP002b { } }
namespace BRARARIO.Extensions { internal static class NamespaceMarkerP002b { } }
namespace BRARARIO.Logging { internal static class NamespaceMarkerP002b { } }
namespace BRARARIO.Library { internal static class NamespaceMarkerP002b { } }
namespace BRARARIO.Units { internal static class NamespaceMarkerP002b { } }
namespace BRARARIO.Reference { internal static class NamespaceMarkerP002b { } }
namespace BRIDEZA.Extensions { internal static class NamespaceMarkerP002b { } }
namespace RenriNo.Structs { internal static class NamespaceMarkerP002b { } }
namespace SI.Utility { internal static class NamespaceMarkerP002b { } }
namespace SI.Bindings { internal static class NamespaceMarkerP002b { } }
namespace ReferenceCore { internal static class NamespaceMarkerP002b { } }
