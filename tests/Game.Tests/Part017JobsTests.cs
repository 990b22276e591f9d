/*
 * Drives one drag through DragAndDropSubsystem. A card and its slots sit in a Panel, and pointer
 * events are sent to the subsystem's root. Before each test the host's navigation manager is set
 * to report mouse input. Card and Slot log every callback they receive, so the tests can compare
 * the order of calls on each side of a drag.
 */
using System;
using System.Collections.Generic;
using BRIDEZA;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;
using Xunit;

namespace Game.Tests
{
    /// <summary>Part 017's managed jobs: elements made, attached to a panel and sent their events as
    /// the engine sends them; the test does the host's part where the code reaches the runtime.</summary>
    public unsafe class Part017JobsTests
    {
        private sealed class Card : VisualElement, IDragDropObject
        {
            public readonly List<string> Log = new();
            /// <summary>
            /// The tags parsed from this string overlap "ice, wood" but not "water", and the two
            /// tests depend on that.
            /// </summary>
            public List<string> Tags { get; } = DragAndDropSubsystem.GetTags(" fire , ice,,");
            public IDragDropPayload Payload => null;
            public void DragStarted(VisualElement root) => Log.Add("started");
            /// <summary>
            /// A null target means the drop landed on nothing that accepted it.
            /// </summary>
            public void Dropped(IDropTarget target) => Log.Add(target == null ? "dropped nowhere" : "dropped");
            public void DragEnded() => Log.Add("ended");
        }

        private sealed class Slot : VisualElement, IDropTarget
        {
            public readonly List<string> Log = new();
            public string Accepts;
            public void DragStateChanged(DragAndDropSubsystem system) => Log.Add(system.IsDragging ? "dragging" : "idle");
            public void DraggableEnter(DragAndDrop state) => Log.Add("enter");
            /// <summary>
            /// The overlap decides whether a hovered slot accepts the card, which sets the root's
            /// State to Success or Error.
            /// </summary>
            public bool CanDrop(DragAndDrop state) => DragAndDropSubsystem.TagsOverlap(state.Object.Tags, Accepts);
            public void Drop(DragAndDrop state) => Log.Add("drop");
            public void DraggableExit(DragAndDrop state) => Log.Add("exit");
        }

        /// <summary>The host's navigation manager, which tells the input type in use.</summary>
        private static void HostNavigationManager(NavigationManager.InputType inputType)
        {
            // The classes are looked up by assembly, namespace and name.
            var navigationClass = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "INavigationManager");
            var navigation = IL2CPP.il2cpp_object_new(navigationClass);
            // The NavigationManager body returns the INavigationManager object created above.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "NavigationManager"), 100664582), (self, args) => navigation);
            // The input-type body boxes the chosen enum as an int.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(navigationClass, 100664455), (self, args) =>
            {
                var value = (int)inputType;
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, (IntPtr)(&value));
            });
        }

        [Fact]
        public void DragAndDropSubsystemCarriesOneDragFromStartToDrop()
        {
            HostNavigationManager(NavigationManager.InputType.Mouse);
            var panel = new Panel();
            var subsystem = new DragAndDropSubsystem();
            // The card is 10×10. The refusing slot covers x 100–150, y 0–50, and the accepting
            // slot covers x 100–150, y 100–150.
            var card = new Card { style = { width = 10, height = 10 } };
            var refuses = new Slot { Accepts = "water", style = { left = 100, top = 0, width = 50, height = 50 } };
            var takes = new Slot { Accepts = "ice, wood", style = { left = 100, top = 100, width = 50, height = 50 } };
            panel.visualTree.Add(refuses);
            panel.visualTree.Add(takes);
            panel.visualTree.Add(card);
            // The subsystem's root joins the same panel so that it can capture the pointer and
            // receive the events sent below.
            panel.visualTree.Add(subsystem.m_visualRoot);
            // Only registered targets get DragStateChanged, which is why takes logs "dragging" and
            // "idle" while refuses does not.
            subsystem.RegisterDropTarget(takes);
            var pointer = PointerId.mousePointerId;

            subsystem.BeginDrag(card, new Vector2(5, 5), card);
            // BeginDrag captures the mouse pointer on the subsystem's root.
            Assert.True(subsystem.m_visualRoot.HasPointerCapture(pointer));
            // (120, 20) lies inside the refusing slot, whose CanDrop fails on "water", so State
            // becomes Error.
            subsystem.m_visualRoot.SendEvent(PointerMoveEvent.GetPooled(pointer, new Vector2(120, 20)));
            Assert.Equal(VisualElementState.Error, subsystem.m_visualRoot.State);
            // (120, 120) lies inside the accepting slot, so State becomes Success and the refusing
            // slot gets its exit.
            subsystem.m_visualRoot.SendEvent(PointerMoveEvent.GetPooled(pointer, new Vector2(120, 120)));
            Assert.Equal(VisualElementState.Success, subsystem.m_visualRoot.State);
            // Release over the accepting slot ends the drag: takes logs drop, exit, idle; the card
            // logs dropped and ended; the capture is released.
            subsystem.m_visualRoot.SendEvent(PointerUpEvent.GetPooled(pointer, new Vector2(120, 120)));

            Assert.False(subsystem.IsDragging);
            Assert.False(subsystem.m_visualRoot.HasPointerCapture(pointer));
            Assert.Equal(new[] { "enter", "exit" }, refuses.Log);
            Assert.Equal(new[] { "dragging", "enter", "drop", "exit", "idle" }, takes.Log);
            Assert.Equal(new[] { "started", "dropped", "ended" }, card.Log);
        }

        [Fact]
        public void DragAndDropSubsystemCancelsADropOnATargetThatRefusesIt()
        {
            HostNavigationManager(NavigationManager.InputType.Mouse);
            var panel = new Panel();
            var subsystem = new DragAndDropSubsystem();
            var card = new Card { style = { width = 10, height = 10 } };
            var refuses = new Slot { Accepts = "water", style = { left = 100, top = 0, width = 50, height = 50 } };
            panel.visualTree.Add(refuses);
            panel.visualTree.Add(card);
            panel.visualTree.Add(subsystem.m_visualRoot);
            var pointer = PointerId.mousePointerId;

            subsystem.BeginDrag(card, new Vector2(5, 5), card);
            // This move lands inside the only slot, which refuses the card.
            subsystem.m_visualRoot.SendEvent(PointerMoveEvent.GetPooled(pointer, new Vector2(120, 20)));
            // Release over a refusing slot cancels the drop: no target stays current and the card
            // is told it dropped nowhere.
            subsystem.m_visualRoot.SendEvent(PointerUpEvent.GetPooled(pointer, new Vector2(120, 20)));

            Assert.False(subsystem.IsDragging);
            Assert.False(subsystem.m_visualRoot.HasPointerCapture(pointer));
            Assert.Null(subsystem.m_currentDropTarget);
            Assert.Equal(new[] { "enter", "exit" }, refuses.Log);
            Assert.Equal(new[] { "started", "dropped nowhere", "ended" }, card.Log);
        }
    }
}
