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
            [Fact]
        public unsafe void ColourPickerProxy_TakesHueFromTheStripAndSaturationValueFromTheFieldThroughTheRuntime()
        {
            // The host's part: the constructor, and the two handlers the native picker hangs on its hue
            // strip (the slider holds 360 minus the hue) and on its saturation/value field.
            var klass = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "ColourPicker");
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100664922), (self, args) => IntPtr.Zero);
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100664931), (self, args) =>
            {
                var change = Il2CppObjectPool.Get<ChangeEvent<float>>((IntPtr)args[0]);
                Il2CppObjectPool.Get<ColourPicker>(self).m_hue = 360f - change.newValue;
                return IntPtr.Zero;
            });
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100664930), (self, args) =>
            {
                var change = Il2CppObjectPool.Get<ChangeEvent<UnityEngine.Vector2>>((IntPtr)args[0]);
                var picker = Il2CppObjectPool.Get<ColourPicker>(self);
                picker.m_saturation = change.newValue.x;
                picker.m_value = change.newValue.y;
                return IntPtr.Zero;
            });

            var picker = new ColourPicker();
            picker.SetColourFromHueSlider(ChangeEvent<float>.GetPooled(360f, 300f));
            picker.SetColourFromGradientField(ChangeEvent<UnityEngine.Vector2>.GetPooled(default, new UnityEngine.Vector2(40f, 75f)));

            Assert.Equal(60f, picker.m_hue);
            Assert.Equal(40f, picker.m_saturation);
            Assert.Equal(75f, picker.m_value);
            Assert.Throws<Il2CppException>(() => picker.UpdateGradientFieldTexture());
        }
    }
}
