// Stand-in for Il2CppInterop's Il2CppException: a native exception rethrown as a managed one.
using System;

namespace Il2CppInterop.Runtime
{
    public class Il2CppException : Exception
    {
        public IntPtr NativeException { get; }

        public Il2CppException(IntPtr exception) : base(NativeRuntime.ExceptionMessage(exception)) => NativeException = exception;

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }
    }
}
