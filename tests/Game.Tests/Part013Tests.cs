/*
 * Checks that FMMatchUIComponent's data handler reads its Priority from a host body registered by
 * name. The enum result crosses the runtime as a boxed int and comes back as the enum value.
 */
using System;
using FM.Match;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo;
using Xunit;

namespace Game.Tests
{
    /// <summary>Part 013's FMMatchUIComponent proxies joined to the runtime stand-in; the test registers
    /// the native method bodies, as the host would hold them.</summary>
    public sealed unsafe class Part013Tests
    {
        private static T New<T>() => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        [Fact]
        public void FMMatchUIComponent_DataHandlerAsksTheRuntimeForItsPriority()
        {
            var handlerClass = Il2CppClassPointerStore<FMMatchUIComponent.MatchReferenceDataHandler>.NativeClassPtr;
            // Lookup is by getter name and by the nested enum's full type name.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethod(handlerClass, false, "get_Priority", "SolnoRo.IDataHandler.HandlerPriority"), (self, args) =>
            {
                var priority = IDataHandler.HandlerPriority.First;
                // The enum is boxed with int's class, and the Priority proxy unboxes it back to
                // HandlerPriority.
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, (IntPtr)(&priority));
            });
            var handler = New<FMMatchUIComponent.MatchReferenceDataHandler>();

            Assert.Equal(IDataHandler.HandlerPriority.First, handler.Priority);
        }
    }
}
