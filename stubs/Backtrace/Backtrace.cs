// Stand-in for the Backtrace crash-report client (Backtrace.Unity), which no registry serves: the
// client component and the report data that the proxies pass by pointer. Nothing is sent anywhere.
using System;

namespace Backtrace.Unity
{
    public partial class BacktraceClient : UnityEngine.MonoBehaviour
    {
        public BacktraceClient(IntPtr pointer) : base(pointer) { }
    }
}

namespace Backtrace.Unity.Model
{
    public partial class BacktraceData : Il2CppSystem.Object
    {
        public BacktraceData(IntPtr pointer) : base(pointer) { }
    }
}
