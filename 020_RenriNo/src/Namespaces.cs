// Namespaces of the game's code that the files import but that hold no type in these parts. A
// namespace exists only through a type, so each holds one empty marker.
namespace RenriNo.Systems.Communication { internal static class NamespaceMarker { } }
namespace Addressables.Core { internal static class NamespaceMarker { } }
namespace SILib.Events { internal static class NamespaceMarker { } }
