// Namespaces of the game's code that part 002 imports but that hold no type in these parts. A
// namespace exists only through a type, so each holds one empty marker.
namespace BRARARIO.Reference { internal static class NamespaceMarkerP002c { } }
