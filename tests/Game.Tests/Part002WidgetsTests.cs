using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo;
using UnityEngine.UIElements;
using Xunit;

namespace Game.Tests
{
    /// <summary>Part 002 (SolnoRo) widgets: the elements made and driven as the engine drives them, the widget proxies reached through the runtime.</summary>
    public sealed class Part002WidgetsTests
    {
        [Fact]
        public unsafe void TextProxy_ReachesTheRuntime()
        {
            // The host's part: the native constructor and SetText of SIText.
            var klass = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "SIText");
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100666917), (self, args) => IntPtr.Zero);
            string received = null;
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100666922), (self, args) =>
            {
                received = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
                return IntPtr.Zero;
            });

            var text = new SIText();
            text.SetText("Goals: 3");

            Assert.Equal("Goals: 3", received);
            Assert.Same(text, Il2CppObjectPool.Get<SIText>(text.Pointer));
            var unregistered = Assert.Throws<Il2CppException>(() => text.BindToData());
            Assert.Contains("SolnoRo.SIText", unregistered.Message);
        }

        [Fact]
        public unsafe void RadialMenuProxy_ReachesTheRuntime()
        {
            // The host's part: the constructor sets the native segment count, its getter reads it back.
            var klass = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "SIRadialMenu");
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100666562), (self, args) =>
            {
                Il2CppObjectPool.Get<SIRadialMenu>(self).m_segmentCount = 6;
                return IntPtr.Zero;
            });
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100666553), (self, args) =>
            {
                var count = Il2CppObjectPool.Get<SIRadialMenu>(self).m_segmentCount;
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, (IntPtr)(&count));
            });

            var menu = new SIRadialMenu();

            Assert.Equal(6, menu.SegmentCount);
            Assert.Throws<Il2CppException>(() => menu.HighlightedSegment);
        }
    }
}
