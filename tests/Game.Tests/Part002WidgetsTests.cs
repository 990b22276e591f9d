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
        public unsafe void WidgetProxies_ReachTheRuntime()
        {
            // The host's part: SIText's native constructor and SetText, SISlider's step count getter,
            // ColourPicker's constructor and hue strip handler.
            var textClass = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "SIText");
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(textClass, 100666917), (self, args) => IntPtr.Zero);
            string received = null;
            var receiver = IntPtr.Zero;
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(textClass, 100666922), (self, args) =>
            {
                receiver = self;
                received = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
                return IntPtr.Zero;
            });
            var sliderClass = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "SISlider");
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethod(sliderClass, false, "get_SliderSteps", ""), (self, args) =>
            {
                var count = Il2CppObjectPool.Get<SISlider>(self)._SliderSteps_k__BackingField;
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, (IntPtr)(&count));
            });

            var text = new SIText();
            text.SetText("Goals: 3");
            // A slider the runtime made (from a layout file), reached through its pointer.
            var slider = Il2CppObjectPool.Get<SISlider>(IL2CPP.il2cpp_object_new(sliderClass));
            slider._SliderSteps_k__BackingField = 5;

            Assert.Equal("Goals: 3", received);
            Assert.Equal(text.Pointer, receiver);
            Assert.Same(text, Il2CppObjectPool.Get<SIText>(text.Pointer));
            Assert.Equal(5, slider.SliderSteps);
            // The colour picker's hue strip handler hands the strip's change to the host.
            var pickerClass = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "ColourPicker");
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(pickerClass, 100664922), (self, args) => IntPtr.Zero);
            var hueStrip = 0f;
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(pickerClass, 100664931), (self, args) =>
            {
                hueStrip = Il2CppObjectPool.Get<ChangeEvent<float>>((IntPtr)args[0]).newValue;
                return IntPtr.Zero;
            });
            new ColourPicker().SetColourFromHueSlider(ChangeEvent<float>.GetPooled(360f, 300f));
            Assert.Equal(300f, hueStrip);
            // A method the host gives no body: the proxy throws, naming its class.
            var menu = Il2CppObjectPool.Get<SIRadialMenu>(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "SIRadialMenu")));
            var unregistered = Assert.Throws<Il2CppException>(() => menu.HighlightedSegment);
            Assert.Contains("SolnoRo.SIRadialMenu", unregistered.Message);
            // A drag-drop object reads the payload the host holds for it.
            var dragClass = Il2CppClassPointerStore<BindableDragDropObject>.NativeClassPtr;
            var payload = new DragPayload();
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(dragClass, 100664286), (self, args) => payload.Pointer);
            Assert.Same(payload, Il2CppObjectPool.Get<BindableDragDropObject>(IL2CPP.il2cpp_object_new(dragClass)).Payload);
        }

        private sealed class DragPayload : Il2CppSystem.Object, BRIDEZA.IDragDropPayload { }

        [Fact]
        public unsafe void RadioGroup_ReachesItsBackingFieldAndLambdaUnderTheirRuntimeNames()
        {
            // The host's part: the row count in the auto-property's backing field and the geometry
            // handler RebuildButtons registers, both under the names the compiler gives them.
            var klass = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "SIRadioGroup");
            var group = Il2CppObjectPool.Get<SIRadioGroup>(IL2CPP.il2cpp_object_new(klass));
            *(int*)(group.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "<NumOfAlternateRows>k__BackingField"))) = 3;
            var receiver = IntPtr.Zero;
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethod(klass, false, "<RebuildButtons>b__130_0", null), (self, args) =>
            {
                receiver = self;
                return IntPtr.Zero;
            });

            group._RebuildButtons_b__130_0(null);

            Assert.Equal(3, group._NumOfAlternateRows_k__BackingField);
            Assert.Equal(group.Pointer, receiver);
        }

        [Fact]
        public void GridSelector_LayoutAttributesSetTheFieldsTheRuntimeReads()
        {
            var grid = Il2CppObjectPool.Get<GridSelector>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridSelector>.NativeClassPtr));
            grid.Columns = 4;
            grid.DisableSelection = true;

            Assert.Equal(4, grid.m_columns);
            Assert.True(grid._DisableSelection_k__BackingField);
        }

            [Fact]
        public void StyleSetter_SetsItsSizeAndColoursAndClearsThemWhenRemoving()
        {
            var setter = new SIStyleSetter();

            setter.SetElementBorderColor(UnityEngine.Color.red, isRemoving: false);
            setter.BindColorToTint(UnityEngine.Color.blue, isRemoving: false);
            setter.SetElementHeightByPercentage(50f, isRemoving: false, isSetter: true);
            setter.ScalePixelSizeByRatio(false, 200f, 400f, 50f);

            Assert.Equal(UnityEngine.Color.red, setter.style.borderLeftColor.value);
            Assert.Equal(UnityEngine.Color.red, setter.style.borderBottomColor.value);
            Assert.Equal(UnityEngine.Color.blue, setter.style.unityBackgroundImageTintColor.value);
            Assert.Equal(Length.Percent(50f), setter.style.height.value);
            Assert.Equal(LengthUnit.Percent, setter.style.width.value.unit);
            Assert.Equal(1f, setter.style.width.value.value, 4);

            // Not a setter: the height goes back to its initial value; removing the background clears the tint too.
            setter.SetElementHeightByPercentage(50f, isRemoving: false, isSetter: false);
            setter.SetElementBackgroundColor(UnityEngine.Color.green, isRemoving: true);
            setter.SetElementBorderColor(UnityEngine.Color.red, isRemoving: true);
            setter.SetElementWidthByPercentage(1, 3, isRemoving: false);

            Assert.Equal(StyleKeyword.Initial, setter.style.height.keyword);
            Assert.Equal(StyleKeyword.Null, setter.style.unityBackgroundImageTintColor.keyword);
            Assert.Equal(StyleKeyword.Null, setter.style.borderTopColor.keyword);
            Assert.Equal(new Length(134f), setter.style.width.value);
        }
            [Fact]
        public unsafe void Slider_LabelsItsValueAndMovesWithItsGamepadActionWhileBound()
        {
            // The host's part: the slider's native input action reference and its inversion flag.
            var klass = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "SISlider");
            var action = new UnityEngine.InputSystem.InputAction();
            action.Enable();
            var reference = new ObdaLio.ObdaLioActionReference { m_action = action };
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethod(klass, false, "get_InputActionRef", ""), (self, args) => reference.Pointer);
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethod(klass, false, "get_InvertGamepadInput", ""), (self, args) =>
            {
                var inverted = false;
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&inverted));
            });
            var slider = Il2CppObjectPool.Get<SISlider>(IL2CPP.il2cpp_object_new(klass));
            slider.lowValue = 0f;
            slider.highValue = 10f;
            // The parts its layout gives it: the step track and the min/max labels.
            var pips = new VisualElement { name = "unity-slider-pips" };
            var minMax = new VisualElement { name = "unity-min-max-container" };
            var start = new Label { name = "unity-min-max-start" };
            var end = new Label { name = "unity-min-max-end" };
            minMax.Add(start);
            minMax.Add(end);
            slider.Add(pips);
            slider.Add(minMax);

            slider.BindToData();
            slider.value = 4f;

            Assert.Equal("unity-slider-pips-parent", pips[0].name);
            Assert.Equal("<b>4</b>", slider.label);
            action.Perform(1f);
            Assert.Equal(5f, slider.value);
            Assert.Equal("<b>5</b>", slider.label);

            // A 0..1 slider shows its ends with one decimal; unbound, the action no longer moves it.
            slider.highValue = 1f;
            slider.UnbindFromData();
            action.Perform(0.5f);
            Assert.Equal(5f, slider.value);
            Assert.Equal("0.0", start.text);
            Assert.Equal("1.0", end.text);
        }
    }
}
