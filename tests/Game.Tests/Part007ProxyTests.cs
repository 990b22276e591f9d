using System;
using FM.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Xunit;

namespace Game.Tests
{
    /// <summary>Part 007 proxies joined to the runtime stand-in: their calls reach the bodies the host holds.</summary>
    public sealed unsafe class Part007ProxyTests
    {
        private static T New<T>() => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        [Fact]
        public void GameWorldPanel_HandsTheReturnEventToTheRuntime()
        {
            var klass = Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr;
            IntPtr handed = IntPtr.Zero;
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100681418), (self, args) => { handed = (IntPtr)args[0]; return IntPtr.Zero; });
            var panel = New<GameWorldPanel>();
            var evt = New<ReturnToBasePanelEvent>();

            panel.OnReturnToBasePanel(evt);

            Assert.Equal(evt.Pointer, handed);
        }

        [Fact]
        public void EmbeddedDataHandler_PersonReferenceClickedHandlerHandsTheClickToTheRuntime()
        {
            var klass = Il2CppClassPointerStore<EmbeddedDataHandler.PersonReferenceClickedHandler>.NativeClassPtr;
            IntPtr clicked = IntPtr.Zero;
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100679958), (self, args) => { clicked = (IntPtr)args[0]; return IntPtr.Zero; });
            DataReferenceHandlerBase handler = New<EmbeddedDataHandler.PersonReferenceClickedHandler>();
            var evt = New<SolnoRo.EmbeddedDataClickedEvent>();

            handler.HandleClicked(evt);

            Assert.Equal(evt.Pointer, clicked);
            Assert.Contains("PersonReferenceClickedHandler", Assert.Throws<Il2CppException>(() => handler.Finish()).Message);
        }
    }
}
