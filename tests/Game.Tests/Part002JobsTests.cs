/*
 * Checks that the ConstDataHandle proxy reaches native code through NativeRuntime. Constructing it
 * calls the registered constructor body with the new object's pointer. The pool then maps that
 * pointer back to the same proxy through IDataHandler. Its Priority getter throws while no body is
 * registered, and once one is, it returns the enum value the body boxes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo;
using Xunit;

namespace Game.Tests
{
    /// <summary>Part 002 (SolnoRo), second pass: its jobs driven as the host and the engine drive them.</summary>
    public sealed class Part002JobsTests
    {
        [Fact]
        public unsafe void DataHandlerProxy_ReachesTheRuntime()
        {
            // The host's part: bodies for ConstDataHandle's native constructor and its Priority getter.
            var klass = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "ConstDataHandle");
            var constructed = IntPtr.Zero;
            // Records the pointer the constructor body receives, to compare it with the proxy's
            // own.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663911), (self, args) => { constructed = self; return IntPtr.Zero; });

            var handle = new ConstDataHandle();

            Assert.Equal(handle.Pointer, constructed);
            Assert.Same(handle, Il2CppObjectPool.Get<IDataHandler>(handle.Pointer));
            // Reading Priority before its body exists throws, and the message names the class.
            var unregistered = Assert.Throws<Il2CppException>(() => handle.Priority);
            Assert.Contains("SolnoRo.ConstDataHandle", unregistered.Message);
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663908), (self, args) =>
            {
                var priority = IDataHandler.HandlerPriority.First;
                // The enum is boxed with the int class pointer, and the getter reads it back as
                // HandlerPriority.First.
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, (IntPtr)(&priority));
            });
            Assert.Equal(IDataHandler.HandlerPriority.First, handle.Priority);
        }
    }
}
