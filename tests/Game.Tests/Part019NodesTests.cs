using System;
using System.Collections.Generic;
using BRARARIO.VisualScripting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using Xunit;

namespace Game.Tests
{
    /// <summary>Part 019's managed nodes, run as a runner runs them: the host's Node.Execute calls the
    /// node's own ExecuteInternal; the host's sockets hand out the wired input values and take the
    /// written outputs.</summary>
    public unsafe class Part019NodesTests
    {
        private readonly Dictionary<IntPtr, IntPtr> _inputs = new();
        private readonly Dictionary<IntPtr, object> _outputs = new();
        private int _continued;

        public Part019NodesTests()
        {
            var node = Il2CppClassPointerStore<Node>.NativeClassPtr;
            var executeInternal = IL2CPP.GetIl2CppMethodByToken(node, 100663348);
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(node, 100663347), (self, args) =>
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, executeInternal), self, args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IntPtr.Zero;
            });
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputDataSocket>.NativeClassPtr, 100663421), (self, args) =>
            {
                _outputs[self] = *(bool*)args[0];
                return IntPtr.Zero;
            });
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputExecSocket>.NativeClassPtr, 100663463), (self, args) => { _continued++; return IntPtr.Zero; });
        }

        private InputDataSocket<T> Input<T>(T value) where T : unmanaged
        {
            var klass = Il2CppClassPointerStore<InputDataSocket<T>>.NativeClassPtr;
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663413), (self, args) => _inputs[self]);
            var socket = Il2CppObjectPool.Get<InputDataSocket<T>>(IL2CPP.il2cpp_object_new(klass));
            _inputs[socket.Pointer] = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));
            return socket;
        }

        private static T Made<T>() where T : Il2CppObjectBase => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        private static Blackboard<DataID> NewBlackboard() =>
            new Blackboard<DataID>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Blackboard<DataID>>.NativeClassPtr));

        [Fact]
        public void CompareNodesWriteTheComparisonOfTheirInputs()
        {
            var context = NewBlackboard();
            var doubles = new GeneralVisualFunction_CompareDoubleDouble
            {
                m_execOutExecOutput = Made<OutputExecSocket>(),
                m_dataInOp = Input(GeneralVisualFunction.ComparisonOperator.LessThanEqual),
                m_dataInA = Input(2.5),
                m_dataInB = Input(2.5),
                m_dataOutBoolean = new OutputDataSocket<bool>(),
            };

            doubles.Execute(context);

            Assert.True((bool)_outputs[doubles.m_dataOutBoolean.Pointer]);
            Assert.Equal(1, _continued);
        }
    }
}
