using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using SolnoRo;
using SolnoRo.Events;
using UnityEngine.UIElements;
using Xunit;

namespace Game.Tests
{
    /// <summary>Part 002 (SolnoRo): tutorial sections and steps, and the dialog and notification managers.</summary>
    public sealed class Part002TutorialsTests
    {
        [Fact]
        public unsafe void TutorialSection_KeepsItsStepReferences_AndStartsThroughTheRuntime()
        {
            RuntimeHelpers.RunClassConstructor(typeof(TutorialSection).TypeHandle);
            var klass = Il2CppClassPointerStore<TutorialSection>.NativeClassPtr;
            var section = Il2CppObjectPool.Get<TutorialSection>(IL2CPP.il2cpp_object_new(klass));
            var made = new TutorialStepReference { AssetID = 3 };
            // A step the runtime made, as the game's data holds them.
            var held = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialStepReference>.NativeClassPtr);
            section.Steps = new Il2CppReferenceArray<TutorialStepReference>(new[] { made, null });
            section.Steps[1] = Il2CppObjectPool.Get<TutorialStepReference>(held);

            var steps = Il2CppObjectPool.Get<TutorialSection>(section.Pointer).Steps;
            Assert.Equal(2, steps.Length);
            Assert.Same(made, steps[0]);
            Assert.True(steps[0].HasImage);
            Assert.Equal(held, steps[1].Pointer);
            Assert.False(steps[1].HasImage);

            var unregistered = Assert.Throws<Il2CppException>(() => section.StartSection());
            Assert.Contains("TutorialSection", unregistered.Message);
            // The host's part: the native section starts on its first step.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100668948), (self, args) =>
            {
                Il2CppObjectPool.Get<TutorialSection>(self)._CurrentStepIndex_k__BackingField = 0;
                return IntPtr.Zero;
            });
            section._CurrentStepIndex_k__BackingField = 1;
            section.StartSection();
            Assert.Equal(0, section._CurrentStepIndex_k__BackingField);
        }

        [Fact]
        public unsafe void TutorialStepReference_SetsUpItsEventsOnTheStepContent()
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

            var step = new TutorialStepReference { EventList = new EventList(new EventContextBase[0]) };
            step.SetupEvents(root);
            Assert.Same(content, step.EventList.Target);
            Assert.Equal(EventContextBase.EventStatus.Setup, step.EventList.Status);
            step.TeardownEvents();
            Assert.Equal(100667428u, TutorialStepReference.Identifier.id);
        }

        [Fact]
        public unsafe void DialogAndNotificationManagers_ReachTheRuntime()
        {
            RuntimeHelpers.RunClassConstructor(typeof(DialogManager).TypeHandle);
            var dialogs = Il2CppObjectPool.Get<DialogManager>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogManager>.NativeClassPtr));
            dialogs.m_isDialogVisible = true;
            Assert.True(Il2CppObjectPool.Get<DialogManager>(dialogs.Pointer).m_isDialogVisible);
            string closed = null;
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogManager>.NativeClassPtr, 100664131),
                (self, args) => { closed = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]); return IntPtr.Zero; });
            dialogs.CloseDialog("quit");
            Assert.Equal("quit", closed);

            RuntimeHelpers.RunClassConstructor(typeof(NotificationManager).TypeHandle);
            var notifications = Il2CppObjectPool.Get<NotificationManager>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr));
            Assert.Throws<Il2CppException>(() => notifications.CloseNotification("saved"));
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, 100667704), (self, args) =>
            {
                var found = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]) == "saved";
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&found));
            });
            Assert.True(notifications.CloseNotification("saved"));
            Assert.False(notifications.CloseNotification("other"));
        }
    }
}
