// Namespaces of the game's code that the files import but that hold no type in these parts. A
// namespace exists only through a type, so each holds one empty marker.
namespace SIShared.Skinning { internal static class NamespaceMarkerP013 { } }
