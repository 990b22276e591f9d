/*
 * Drives SolnoRo's event and panel types through Il2CppInterop proxies backed by a NativeRuntime,
 * where bodies for native methods are registered by class and method token. Each test runs the
 * needed class constructors before looking up native class pointers. The first test builds a
 * two-context EventList, raises it twice through SIApplication and checks that one UIEventQueue
 * tick runs it once. The others check that proxy fields and delegate calls reach native objects,
 * and that DialogRequestHandler makes a fresh, empty property table on each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using SolnoRo;
using SolnoRo.Events;
using UnityEngine.UIElements;
using Xunit;

namespace Game.Tests
{
    /// <summary>Part 002 (SolnoRo): the event lifecycle and the queue that runs it each tick.</summary>
    public sealed class Part002EventsTests
    {
        [Fact]
        public unsafe void UIEventQueue_RunsARaisedEventListOncePerTick_AndTheListFollowsItsTwoEvents()
        {
            // The host's part: the native GetPooledEvent of the context, and Key's equality operator.
            RuntimeHelpers.RunClassConstructor(typeof(EventContext<CloseNotificationEvent>).TypeHandle);
            RuntimeHelpers.RunClassConstructor(typeof(Bindings.Key).TypeHandle);
            // Counts calls to the registered body, which returns a null pointer.
            var sent = 0;
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventContext<CloseNotificationEvent>>.NativeClassPtr, 100672691),
                (self, args) => { sent++; return IntPtr.Zero; });
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bindings.Key>.NativeClassPtr, 100663695), (self, args) =>
            {
                // Reads both Key values through their argument pointers, compares their m_key
                // fields and returns the result boxed as a native bool.
                var equal = ((Bindings.Key*)args[0])->m_key == ((Bindings.Key*)args[1])->m_key;
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&equal));
            });
            RuntimeHelpers.RunClassConstructor(typeof(CloseNotificationEventContext).TypeHandle);
            // Each context wraps a newly allocated native object of its class.
            EventContextBase Context() => new CloseNotificationEventContext(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloseNotificationEventContext>.NativeClassPtr));
            var list = new EventList(new[] { Context(), Context() });
            list.Setup(new VisualElement());
            Assert.Equal(EventContextBase.EventStatus.Setup, list.Status);

            var queue = new UIEventQueue();
            queue.Initialise();
            // The list is raised twice before a tick.
            SIApplication.UIControlChanged(list);
            SIApplication.UIControlChanged(list);
            queue.Tick(0.016f);
            queue.Deinitialise();

            // Two sends means one per context, so the list ran once despite being raised twice.
            Assert.Equal(2, sent);
            Assert.Equal(EventContextBase.EventStatus.Done, list.Status);
            // Teardown is a separate step after Done and moves the status on.
            list.Teardown();
            Assert.Equal(EventContextBase.EventStatus.Teardown, list.Status);
        }
        [Fact]
        public unsafe void PanelManagerProxy_ReachesTheRuntime()
        {
            RuntimeHelpers.RunClassConstructor(typeof(PanelManager).TypeHandle);
            // The pool hands back a proxy for the native object. Writing the field and reading it
            // through a second lookup by the same pointer shows the value lives on the native
            // side.
            var manager = Il2CppObjectPool.Get<PanelManager>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelManager>.NativeClassPtr));
            manager.m_hasFullscreenPanelOpen = true;
            Assert.True(Il2CppObjectPool.Get<PanelManager>(manager.Pointer).m_hasFullscreenPanelOpen);

            RuntimeHelpers.RunClassConstructor(typeof(PanelManager.PanelOpenedDelegate).TypeHandle);
            var klass = Il2CppClassPointerStore<PanelManager.PanelOpenedDelegate>.NativeClassPtr;
            var opened = Il2CppObjectPool.Get<PanelManager.PanelOpenedDelegate>(IL2CPP.il2cpp_object_new(klass));
            var panel = new SolnoRo.Panel();
            // Until a body is registered, invoking the delegate throws, and the message names the
            // delegate type.
            var unregistered = Assert.Throws<Il2CppException>(() => opened.Invoke(panel));
            Assert.Contains("PanelOpenedDelegate", unregistered.Message);
            var received = IntPtr.Zero;
            // Captures the first argument pointer, which the pool then maps back to the same
            // managed Panel.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100668019), (self, args) => { received = (IntPtr)args[0]; return IntPtr.Zero; });
            opened.Invoke(panel);
            Assert.Same(panel, Il2CppObjectPool.Get<SolnoRo.Panel>(received));
        }
        [Fact]
        public void DialogRequestHandler_BuildsANewPropertyTableEachCall_AndRanksFirst()
        {
            var table = DialogRequestHandler.CreatePropertyLookup();

            // The table starts empty, and each call returns a separate instance.
            Assert.Equal(0, table.Count);
            Assert.NotSame(table, DialogRequestHandler.CreatePropertyLookup());
            Assert.Equal(IDataHandler.HandlerPriority.First, new DialogRequestHandler().Priority);
        }
    }
}
