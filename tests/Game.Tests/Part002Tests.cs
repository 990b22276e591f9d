/*
 * Tests that drive SolnoRo UI elements and runtime proxies the way the engine would. The dual
 * progress bar test attaches a bar to a panel, calls UpdateBars several times and reads the widths
 * and style classes of its two child bars. The proxy tests give native methods bodies through
 * NativeRuntime.RegisterBody, call the managed proxies, and check what those bodies receive. They
 * also check that a method with no body throws an Il2CppException that names its class.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo;
using SolnoRo.Events;
using UnityEngine.UIElements;
using Xunit;

namespace Game.Tests
{
    /// <summary>Part 002 (SolnoRo): its elements made and driven as the engine drives them.</summary>
    public sealed class Part002Tests
    {
        [Fact]
        public void DualProgressBar_SplitsTheChangeAndColoursEachBar()
        {
            var panel = new UnityEngine.UIElements.Panel();
            // The four colour styles and the bar style are set before the bar is attached. The
            // checks after Add read the class and the two child bars the bar has once it is on a
            // panel.
            var bar = new SIDualProgressBar
            {
                PositivePrimaryColourStyle = "pos-primary", PositiveSecondaryColourStyle = "pos-secondary",
                NegativePrimaryColourStyle = "neg-primary", NegativeSecondaryColourStyle = "neg-secondary",
            };
            bar.SetBarStyle("thinBar");
            panel.visualTree.Add(bar);
            Assert.True(bar.ClassListContains(UITKScreenConstants.ProgressBar));
            // As the width checks below show, child 0 is the current bar and child 1 is the
            // previous bar.
            var current = bar.hierarchy[0];
            var previous = bar.hierarchy[1];

            // A drop from 80 to 50 gives the current bar width 50. The previous bar gets the 30
            // that was lost (80 − 50). Each bar carries its positive class followed by the bar
            // style.
            bar.UpdateBars(80f, 50f, false);

            Assert.Equal(50f, current.style.width.value.value);
            Assert.Equal(30f, previous.style.width.value.value);
            Assert.Equal(new[] { "pos-primary", "thinBar" }, current.GetClasses().ToArray());
            Assert.Equal(new[] { "pos-secondary", "thinBar" }, previous.GetClasses().ToArray());

            // After an increase the current bar holds the new width, which the next update reads as its past width.
            bar.UpdateBars(50f, 80f, false);

            // After a rise from 50 to 80 the current bar resolves to 80, and the previous bar's
            // set width stays at 30.
            Assert.Equal(80f, current.resolvedStyle.width);
            Assert.Equal(30f, previous.style.width.value.value);

            // A fall from 20 to −40 gives the current bar width −40 with the negative primary
            // class, and the previous bar width 20.
            bar.UpdateBars(20f, -40f, false);

            Assert.Equal(-40f, current.style.width.value.value);
            Assert.Equal(20f, previous.style.width.value.value);
            Assert.Contains("neg-primary", current.GetClasses());

            // Taken off its panel and attached again, it keeps its one pair of bars.
            bar.RemoveFromHierarchy();
            // Attaching the bar again must not add a second pair of child bars.
            panel.visualTree.Add(bar);
            Assert.Equal(2, bar.hierarchy.childCount);
        }
    
        [Fact]
        public unsafe void EventProxy_ReachesTheRuntime()
        {
            // The host's part: bodies for the event's native constructor and Reset.
            var klass = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "PanelHistoryBackEvent");
            // Counts how many times the registered body runs, which shows that constructing the
            // proxy calls into the runtime exactly once.
            var constructed = 0;
            var reset = IntPtr.Zero;
            // Registered before the proxy is created, because the body counted here runs when the
            // proxy is constructed.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100672823), (self, args) => { constructed++; return IntPtr.Zero; });

            var evt = new PanelHistoryBackEvent();

            Assert.Equal(1, constructed);
            // The object pool maps the native pointer back to the same managed wrapper, not to a
            // new one.
            Assert.Same(evt, Il2CppObjectPool.Get<PanelHistoryBackEvent>(evt.Pointer));
            // With no body registered for it yet, Reset throws.
            var unregistered = Assert.Throws<Il2CppException>(() => evt.Reset());
            Assert.Contains("SolnoRo.Events.PanelHistoryBackEvent", unregistered.Message);
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100672822), (self, args) => { reset = self; return IntPtr.Zero; });
            evt.Reset();
            // The body receives the proxy's own native pointer as self.
            Assert.Equal(evt.Pointer, reset);
        }

        [Fact]
        public unsafe void ByRefValueArguments_ReachTheHostAsTheirData()
        {
            // The host's part: each method keeps what its by-ref argument points to.
            var received = IntPtr.Zero;
            // keep(slot) builds a body that stores the argument at the given index. The instance
            // method takes its by-ref argument at 0. The static method takes a node first, passed
            // as null, so its by-ref argument is at 1.
            NativeMethodBody keep(int slot) => (self, args) => { received = (IntPtr)args[slot]; return IntPtr.Zero; };
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr, 100666305), keep(0));
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingTreeUtils>.NativeClassPtr, 100663555), keep(1));
            // The widget is created as a native object and then wrapped by the pool, so its
            // managed constructor never runs.
            var widget = Il2CppObjectPool.Get<SIFloatingPopupWidget>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIFloatingPopupWidget>.NativeClassPtr));
            var handle = new RenriNo.ResourceHandle<VisualTreeAsset>();
            var closure = new BindingTreeUtils.__c__DisplayClass0_0();

            widget.OnContentTemplateLoaded(ref handle);
            // A by-ref value argument arrives as the address of the boxed value's data, which is
            // what il2cpp_object_unbox returns, not as the box pointer itself.
            Assert.Equal(IL2CPP.il2cpp_object_unbox(handle.Pointer), received);
            BindingTreeUtils.Method_Internal_Static_Void_IReadOnlyNode_byref___c__DisplayClass0_0_0(null, ref closure);
            Assert.Equal(IL2CPP.il2cpp_object_unbox(closure.Pointer), received);
        }
    }
}
