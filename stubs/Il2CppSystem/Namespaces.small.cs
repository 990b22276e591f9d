// Part of the corlib stand-in: namespaces that the callers import but take no member from. A
// namespace exists only through a type, so each holds one empty marker.
namespace Il2CppSystem.Text.RegularExpressions { internal static class NamespaceMarker { } }
