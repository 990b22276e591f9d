using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo;
using SolnoRo.Events;
using UnityEngine.UIElements;
using Xunit;

namespace Game.Tests
{
    /// <summary>Part 002 (SolnoRo): tutorial steps.</summary>
    public sealed class Part002TutorialsTests
    {
        [Fact]
        public unsafe void TutorialStepReference_SetsUpItsEventsOnTheIconAndTheContent_AndTearsThemAllDown()
        {
            // The host's part: Key's equality operator, which EventList.Setup compares the source key with.
            RuntimeHelpers.RunClassConstructor(typeof(Bindings.Key).TypeHandle);
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.Key>.NativeClassPtr, 100663695), (self, args) =>
            {
                var equal = ((Bindings.Key*)args[0])->m_key == ((Bindings.Key*)args[1])->m_key;
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&equal));
            });
            var root = new VisualElement();
            var icon = new VisualElement { name = "visual.icon" };
            var content = new VisualElement { name = "visual.content" };
            root.Add(icon);
            root.Add(content);

            var unbound = TutorialStepReference.GetInstance();
            unbound.SetupEvents(root);
            unbound.TeardownEvents();

            // A step with an image sets its events up on the icon, then on the content. The host's
            // part: the runtime context's Copy, which the content's own events are made with.
            RuntimeHelpers.RunClassConstructor(typeof(CloseNotificationEventContext).TypeHandle);
            var klass = Il2CppClassPointerStore<CloseNotificationEventContext>.NativeClassPtr;
            EventContextBase Context() => new CloseNotificationEventContext(IL2CPP.il2cpp_object_new(klass));
            var context = Context();
            var copied = Context();
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100672621), (self, args) => copied.Pointer);
            var step = new TutorialStepReference { AssetID = 1, EventList = new EventList(new[] { context }) };
            step.SetupEvents(root);
            Assert.Same(icon, step.EventList.Target);
            Assert.Equal(EventContextBase.EventStatus.Setup, copied.Status);
            step.TeardownEvents();
            // No subscription is left: the torn-down list no longer follows its event.
            context.PrepareToSend();
            Assert.Equal(EventContextBase.EventStatus.Setup, step.EventList.Status);
            Assert.Equal(100667428u, TutorialStepReference.Identifier.id);
        }
    }
}
