using System;
using FM.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Xunit;

namespace Game.Tests
{
    /// <summary>Part 007 proxies whose handles are looked up by name, reading what the runtime holds.</summary>
    public sealed unsafe class Part007ProxyTests
    {
        private static T New<T>() => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        [Fact]
        public void ManagerPersonaModule_AndTheColourSettingsClosure_ReadTheFieldsTheRuntimeHolds()
        {
            var module = New<ManagerPersonaModule>();
            var klass = Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr;
            // The runtime's part: the module's fields and the closure's cached callback.
            *(int*)(module.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "m_badgeSelected"))) = 3;
            *(long*)(module.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "m_managerPersonaStartTime"))) = 1234567890123L;
            var callback = New<SolnoRo.PropertyHandler.OpenChannel>();
            var closure = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColourSettingsDataRequestHandler>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(closure, "<>9__34_43"), (void*)callback.Pointer);

            Assert.Equal((3, 1234567890123L), (module.m_badgeSelected, module.m_managerPersonaStartTime));
            Assert.Same(callback, ColourSettingsDataRequestHandler.__c.__9__34_43);
            Assert.Null(ColourSettingsDataRequestHandler.__c.__9__34_44);
        }

        [Fact]
        public void GameWorldPanel_HandsTheReturnEventToTheRuntime_AndNewsActionHandlerModuleReadsItsStatics()
        {
            var klass = Il2CppClassPointerStore<GameWorldPanel>.NativeClassPtr;
            IntPtr handed = IntPtr.Zero;
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100681418), (self, args) => { handed = (IntPtr)args[0]; return IntPtr.Zero; });
            var panel = New<GameWorldPanel>();
            var evt = New<ReturnToBasePanelEvent>();
            var module = Il2CppClassPointerStore<NewsActionHandlerModule>.NativeClassPtr;
            IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(module, "s_nextMessagePath"), (void*)IL2CPP.ManagedStringToIl2Cpp("Messages/Next"));

            panel.OnReturnToBasePanel(evt);

            Assert.Equal(evt.Pointer, handed);
            Assert.Equal("Messages/Next", NewsActionHandlerModule.s_nextMessagePath);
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
