// Stand-in for the Gadsme in-game advertising SDK (not rebuilt: an ad service). The game's files
// import its namespace; no type of it is called. A namespace exists only through a type.
namespace Gadsme { internal static class NamespaceMarker { } }
