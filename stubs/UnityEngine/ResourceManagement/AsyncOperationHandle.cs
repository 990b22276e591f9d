// Stand-in for the Addressables resource manager (UnityEngine.ResourceManagement, a Unity package no
// registry serves): an operation handle is a runtime value type, passed boxed to the native code.
using System;

namespace UnityEngine.ResourceManagement.AsyncOperations
{
    public sealed partial class AsyncOperationHandle<TObject> : Il2CppSystem.ValueType
    {
        public AsyncOperationHandle(IntPtr pointer) : base(pointer) { }
    }
}
