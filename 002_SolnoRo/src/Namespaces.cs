// Namespaces of the game's code that part 002's files import (or alias) but that hold no type in
// these parts. A namespace exists only through a type, so each holds one empty marker; a parent
// namespace (SolnoRo.UI, SolnoRo.UI.Internal, SolnoRo.UI.UITK, RenriNo.Reflection) exists through
// its children.
namespace Core { internal static class NamespaceMarkerP002 { } }
namespace BRIDEZA.Core { internal static class NamespaceMarkerP002 { } }
namespace BRIDEZA.Logger { internal static class NamespaceMarkerP002 { } }
namespace SolnoRo.Bindable { internal static class NamespaceMarkerP002 { } }
namespace SolnoRo.Helper { internal static class NamespaceMarkerP002 { } }
namespace SolnoRo.Mappers { internal static class NamespaceMarkerP002 { } }
namespace SolnoRo.UI.Behaviours { internal static class NamespaceMarkerP002 { } }
namespace SolnoRo.UI.Events { internal static class NamespaceMarkerP002 { } }
namespace SolnoRo.UI.Internal.UITK { internal static class NamespaceMarkerP002 { } }
namespace SolnoRo.UI.Parts { internal static class NamespaceMarkerP002 { } }
namespace SolnoRo.UI.Polyline { internal static class NamespaceMarkerP002 { } }
namespace SolnoRo.UI.Reflection { internal static class NamespaceMarkerP002 { } }
namespace SolnoRo.UI.UITK.Animation { internal static class NamespaceMarkerP002 { } }
namespace SolnoRo.UI.UITK.Embedded._3rdParty { internal static class NamespaceMarkerP002 { } }
namespace RenriNo.Reflection.Generator { internal static class NamespaceMarkerP002 { } }
namespace ReferenceCore { internal static class NamespaceMarkerP002 { } }
namespace SolnoRo.UIElements { internal static class NamespaceMarkerP002 { } }
namespace SI.Bindings { internal static class NamespaceMarkerP002 { } }
namespace BRARARIO.Reference { internal static class NamespaceMarkerP002 { } }
namespace BRARARIO.Units { internal static class NamespaceMarkerP002 { } }
namespace BRARARIO.Library { internal static class NamespaceMarkerP002 { } }
namespace SolnoRo.Reference.Data { internal static class NamespaceMarkerP002 { } }
