// Stand-in for ZLogger's Unity package (ZLogger.Unity), which the ZLogger NuGet package does not
// carry: the options of a logger that writes to the engine's console. The options are ZLogger's own.
namespace ZLogger.Unity
{
    public partial class ZLoggerUnityDebugOptions : ZLoggerOptions
    {
    }
}
