using System;
using BRARARIO.CityGen;
using BRARARIO.VisualScripting;
using Il2CppInterop.Runtime;
using Node = BRARARIO.VisualScripting.Node;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using Xunit;

namespace Game.Tests
{
    /// <summary>Part 009's managed jobs run as the program runs them: a graph node set up and executed by
    /// the host's runner, whose Node.Execute calls the node's own ExecuteInternal.</summary>
    [Collection("Part009")]
    public unsafe class Part009JobsTests
    {
        private const int NodeExecute = 100663347, NodeExecuteInternal = 100663348, NodeSetup = 100663353;

        [Fact]
        public void CreatePerlinNoiseNodeIsSetUpAndExecutedThroughTheRuntime()
        {
            var klass = Il2CppClassPointerStore<Node>.NativeClassPtr;
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, NodeExecute), (self, args) =>
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, IL2CPP.GetIl2CppMethodByToken(klass, NodeExecuteInternal)), self, args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IntPtr.Zero;
            });
            var node = new NoiseUtils_CreatePerlinNoise();
            var context = new Blackboard<DataID>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Blackboard<DataID>>.NativeClassPtr));

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(node.Pointer, IL2CPP.GetIl2CppMethodByToken(klass, NodeSetup)), node.Pointer, null, out var setupExc);
            Il2CppException.RaiseExceptionIfNecessary(setupExc);
            node.Execute(context);

            // The node offers no sockets until its accessors are assigned, which its Setup does not do.
            Assert.Same(node, Il2CppObjectPool.Get<Node>(node.Pointer));
            Assert.Null(node.m_dataOutSampleableNoise);
        }
    }
}
