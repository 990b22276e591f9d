using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ObdaLio;
using Xunit;

namespace Game.Tests
{
    /// <summary>A proxy of the small parts joined to the runtime stand-in; the test registers the
    /// native method bodies, as the host would hold them.</summary>
    public class ProxyTests
    {
        [Fact]
        public unsafe void InputRequestKeyGoesThroughTheRuntime()
        {
            // A value type's instance method is handed its unboxed data, just past the object header.
            var klass = IL2CPP.GetIl2CppClass("ObdaLio.dll", "ObdaLio", "InputRequestKey");
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663298), (self, args) =>
            {
                var key = Il2CppObjectPool.Get<InputRequestKey>(self - NativeRuntime.HeaderSize);
                key.m_requester = Il2CppObjectPool.Get<Il2CppSystem.Object>((IntPtr)args[0]);
                key.m_requestId = IL2CPP.Il2CppStringToManaged((IntPtr)args[1]);
                return IntPtr.Zero;
            });
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663300), (self, args) =>
            {
                var same = Il2CppObjectPool.Get<InputRequestKey>(self - NativeRuntime.HeaderSize).m_requester.Pointer == (IntPtr)args[0];
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&same));
            });
            var requester = new Il2CppSystem.Object();

            var key = new InputRequestKey(requester, "pause-menu");

            Assert.Equal("pause-menu", key.m_requestId);
            Assert.Same(requester, key.m_requester);
            Assert.True(key.RequestedBy(requester));
            Assert.False(key.RequestedBy(new Il2CppSystem.Object()));
            var unregistered = Assert.Throws<Il2CppException>(() => key.IsValid());
            Assert.Contains("ObdaLio.InputRequestKey", unregistered.Message);
            Assert.Contains("0x06000003", unregistered.Message);
        }
    }
}
