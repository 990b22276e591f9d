using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using SolnoRo;
using Xunit;

namespace Game.Tests
{
    /// <summary>Part 002 (SolnoRo): the binding core, its data handlers, nodes and path field.</summary>
    public sealed class Part002BindingsTests
    {
        private static unsafe TypedValue<T> ValueOfType<T>()
        {
            // The host's part: the runtime's TypedValue<T> reports T as its data type.
            var klass = Il2CppClassPointerStore<TypedValue<T>>.NativeClassPtr;
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100664685), (self, args) => Il2CppType.Of<T>().Pointer);
            return new TypedValue<T>(IL2CPP.il2cpp_object_new(klass));
        }

        private static bool CanHandleThroughTheRuntime(IntPtr handler, TypedValue source, string propertyName)
        {
            var property = new Bindings.Property { Name = propertyName };
            // A fresh proxy of the native object: the call goes through the runtime's virtual method.
            return new IDataHandler(handler).CanHandle(source, property, new Il2CppSystem.Collections.Generic.List<string>());
        }

        [Fact]
        public unsafe void DynamicDataHandler_IsMadeByTheRuntime_AndHandlesPrimitiveValuesOfRoutedProperties()
        {
            // As a loader does for [RegisterTypeInIl2Cpp] types; then the runtime makes the handler.
            ClassInjector.RegisterTypeInIl2Cpp<DynamicDataHandler>();
            var klass = Il2CppClassPointerStore<DynamicDataHandler>.NativeClassPtr;
            var made = IL2CPP.il2cpp_object_new(klass);
            IL2CPP.il2cpp_runtime_invoke(NativeRuntime.GetMethodByName(klass, ".ctor"), made, null, out var exc);
            Assert.Equal(IntPtr.Zero, exc);
            Assert.IsType<DynamicDataHandler>(Il2CppObjectPool.Get<IDataHandler>(made));

            Assert.True(CanHandleThroughTheRuntime(made, ValueOfType<int>(), "player/age"));
            Assert.False(CanHandleThroughTheRuntime(made, ValueOfType<int>(), "age"));
            Assert.False(CanHandleThroughTheRuntime(made, ValueOfType<string>(), "player/name"));
            Assert.Equal(IDataHandler.HandlerPriority.Default, new IDataHandler(made).Priority);
        }
    }
}
