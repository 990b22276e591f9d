/*
 * These tests drive two SolnoRo proxies against native bodies registered for their method tokens.
 * Each test registers a body, calls the managed member, and checks what the body received or what
 * the proxy returned. The first test checks that the TextBinding setter passes the binding as an
 * unboxed pointer. The second checks that BagPool.Get wraps the native bag and returns the same
 * wrapper again on a second call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo;
using Xunit;

namespace Game.Tests
{
    /// <summary>Part 002's binding proxies that waited for part 019, reached through the runtime stand-in
    /// as the host would answer them.</summary>
    public unsafe class Part002NodesTests
    {
        [Fact]
        public void SITextHandsItsTextBindingToTheNativeSetterAsTheValueItBoxes()
        {
            var klass = Il2CppClassPointerStore<SIText>.NativeClassPtr;
            var received = IntPtr.Zero;
            // The body keeps the first argument the setter passes. Returning IntPtr.Zero is enough
            // because the setter has no result to unbox.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100666906), (self, args) => { received = (IntPtr)args[0]; return IntPtr.Zero; });
            var text = new SIText(IL2CPP.il2cpp_object_new(klass));
            var binding = new BindingMethod<SIText>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindingMethod<SIText>>.NativeClassPtr));

            text.TextBinding = binding;

            // The expected value is the unboxed data pointer of the binding, not binding.Pointer
            // itself, so the setter must pass the BindingMethod by value.
            Assert.Equal(IL2CPP.il2cpp_object_unbox(binding.Pointer), received);
        }

        [Fact]
        public void BagPoolHandsBackTheNativeBagAsOneBindingBag()
        {
            var bag = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindingBag>.NativeClassPtr);
            // The body ignores self and args and returns the same native bag on every call.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingBagUtils.BagPool>.NativeClassPtr, 100669174), (self, args) => bag);

            var first = BindingBagUtils.BagPool.Get();

            Assert.Equal(bag, first.Pointer);
            // The second Get sees the same native pointer. Assert.Same requires it to return the
            // existing managed wrapper rather than a new one.
            Assert.Same(first, BindingBagUtils.BagPool.Get());
        }
    }
}
