/*
 * Runs visual-scripting nodes the way a runner does. The constructor registers a Node.Execute body
 * that dispatches virtually to the node's ExecuteInternal. It also registers an output-socket
 * write body that records values in _outputs, and an exec-socket body that counts continuations.
 * Input builds a socket whose read body returns the value stored for it in _inputs. xUnit makes a
 * new instance per test, so the dictionaries and counter start empty each time, while the bodies
 * are registered again each time.
 */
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
        /// <summary>
        /// Maps each input socket's pointer to the boxed value its read returns.
        /// </summary>
        private readonly Dictionary<IntPtr, IntPtr> _inputs = new();
        /// <summary>
        /// Keyed by output socket pointer: the raw value pointer, plus the same data read as a bool
        /// for boolean outputs.
        /// </summary>
        private readonly Dictionary<IntPtr, (IntPtr Value, bool AsBool)> _outputs = new();
        /// <summary>
        /// Counts calls to the exec output, one per node that continues.
        /// </summary>
        private int _continued;

        public Part019NodesTests()
        {
            var node = Il2CppClassPointerStore<Node>.NativeClassPtr;
            var executeInternal = IL2CPP.GetIl2CppMethodByToken(node, 100663348);
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(node, 100663347), (self, args) =>
            {
                // The virtual lookup makes the node's own override run, and a runtime exception is
                // rethrown as a managed one.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, executeInternal), self, args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IntPtr.Zero;
            });
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputDataSocket>.NativeClassPtr, 100663421), (self, args) =>
            {
                // Reading args[0] as a bool only means something for bool sockets; the pointer is
                // kept for the others.
                _outputs[self] = ((IntPtr)args[0], *(bool*)args[0]);
                return IntPtr.Zero;
            });
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputExecSocket>.NativeClassPtr, 100663463), (self, args) => { _continued++; return IntPtr.Zero; });
        }

        /// <summary>
        /// Boxes an unmanaged value and builds a socket that returns it.
        /// </summary>
        private InputDataSocket<T> Input<T>(T value) where T : unmanaged =>
            Input<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value)));

        private InputDataSocket<T> Input<T>(IntPtr value)
        {
            var klass = Il2CppClassPointerStore<InputDataSocket<T>>.NativeClassPtr;
            // The body looks its value up by self, so every socket of the same T shares one body.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663413), (self, args) => _inputs[self]);
            var socket = Il2CppObjectPool.Get<InputDataSocket<T>>(IL2CPP.il2cpp_object_new(klass));
            _inputs[socket.Pointer] = value;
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

            // 2.5 <= 2.5 is true, and the node continues once through its exec output.
            doubles.Execute(context);

            Assert.True(_outputs[doubles.m_dataOutBoolean.Pointer].AsBool);
            Assert.Equal(1, _continued);

            doubles.m_dataInOp = Input(GeneralVisualFunction.ComparisonOperator.NotEqual);
            // 2.5 != 2.5 is false, written to the same output socket.
            doubles.Execute(context);
            Assert.False(_outputs[doubles.m_dataOutBoolean.Pointer].AsBool);
            Assert.Equal("general_function_compare_double_double_name", doubles.Name); // its string-table key: no language tables ship
        }

        [Fact]
        public void GetItemAtIndexWritesTheItemAtTheOneBasedIndex_AndTheListItHolds()
        {
            // The host's list: three items, the second of which holds a list.
            var listClass = Il2CppClassPointerStore<StructList<TypedValue>>.NativeClassPtr;
            // Three host items; the TypedValue body below marks the second one as a list.
            var items = new[] { Made<TypedValue>().Pointer, Made<TypedValue>().Pointer, Made<TypedValue>().Pointer };
            var inner = IL2CPP.il2cpp_object_new(listClass);
            // The count body returns a boxed 3.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(listClass, 100664427), (self, args) => { var n = items.Length; return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, (IntPtr)(&n)); });
            // The indexer reads args[0] as a zero-based int.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(listClass, 100664435), (self, args) => items[*(int*)args[0]]);
            // Returns true only for items[1], and then writes the inner list into the out
            // argument.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664631), (self, args) =>
            {
                var isList = self == items[1];
                if (isList) *(IntPtr*)args[0] = inner;
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&isList));
            });
            var baseSetups = 0;
            // Counts base Node.Setup calls; the node's Setup must call it exactly once.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663353), (self, args) => { baseSetups++; return IntPtr.Zero; }); // the host's Node.Setup
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Socket>.NativeClassPtr, 100663474), (self, args) => IntPtr.Zero); // the host's Socket.Description setter
            var context = NewBlackboard();
            var node = new GeneralVisualFunction_Get_Item_At_Index
            {
                m_execOutExecOutput = Made<OutputExecSocket>(),
                m_dataInList = Input<StructList<TypedValue>>(IL2CPP.il2cpp_object_new(listClass)),
                m_dataInIndex = Input(2),
                m_dataOutStructList = new OutputDataSocket<StructList<TypedValue>>(),
                m_dataOutItem = new OutputDataSocket<TypedValue>(),
            };
            node.Setup();
            Assert.Equal(1, baseSetups);
            Assert.Equal("Key_Immutables_Description", node.Name); // its string-table key: no language tables ship

            // One-based index 2 selects items[1]. That item holds a list, so inner is also written
            // to the struct-list output.
            node.Execute(context);

            Assert.Equal(items[1], _outputs[node.m_dataOutItem.Pointer].Value);
            Assert.Equal(inner, _outputs[node.m_dataOutStructList.Pointer].Value);
            // Index 0 is outside the one-based range, so neither output is written, yet the exec
            // output still continues, making the total 2.
            node.m_dataInIndex = Input(0);
            _outputs.Clear();
            node.Execute(context);
            Assert.Empty(_outputs);
            Assert.Equal(2, _continued);
        }
    }
}
