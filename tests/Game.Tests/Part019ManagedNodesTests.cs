/*
 * Runs managed visual-scripting nodes the way a graph runner would, with the host's side played by
 * native method bodies registered against metadata tokens. The constructor registers the shared
 * bodies. Node.Execute dispatches to the node's own ExecuteInternal. Data outputs record what is
 * written into _outputs, and exec outputs count continuations in _continued. Each test registers
 * the input-socket bodies for the value types its node reads, builds the node, calls Setup, wires
 * values into _inputs, executes, and reads results back with Written. xUnit makes a new instance
 * per test, so the dictionaries and counters start empty each time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BRARARIO.VisualScripting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using Xunit;

namespace Game.Tests
{
    /// <summary>
    /// Closed over by the property socket types in the last test, which parses its member names
    /// from serialized text.
    /// </summary>
    public enum Part019Corner { Top, Bottom }

    /// <summary>Part 019's managed nodes made and set up by their own code, then run as a runner runs
    /// them: the host's Node.Execute calls the node's ExecuteInternal; the host's sockets construct,
    /// hand out the values wired to an input and take the values written to an output.</summary>
    public unsafe class Part019ManagedNodesTests
    {
        /// <summary>
        /// Maps an input socket's pointer to the boxed object its read body returns. HostInputs'
        /// read uses the indexer, so reading an input that was never wired throws
        /// KeyNotFoundException.
        /// </summary>
        private readonly Dictionary<IntPtr, IntPtr> _inputs = new();
        /// <summary>
        /// Maps an output socket's pointer to the raw argument pointer it was handed and the eight
        /// bytes read through it. For a value output, Written reinterprets Data. For a reference
        /// output, such as AsString's text, Pointer is the object itself.
        /// </summary>
        private readonly Dictionary<IntPtr, (IntPtr Pointer, long Data)> _outputs = new();
        /// <summary>
        /// Counts calls to the exec output body, so each pass a node makes along an exec output
        /// adds one.
        /// </summary>
        private int _continued;
        /// <summary>
        /// Counts runs of the base ExecuteInternal, which a node only reaches by calling its base.
        /// </summary>
        private int _baseExecuted;

        public Part019ManagedNodesTests()
        {
            // Node's class pointer. Both Execute and the base ExecuteInternal are looked up on it.
            var node = Il2CppClassPointerStore<Node>.NativeClassPtr;
            var executeInternal = IL2CPP.GetIl2CppMethodByToken(node, 100663348);
            // Node.Execute resolves self's override of ExecuteInternal with
            // il2cpp_object_get_virtual_method and invokes it with the same argument block.
            // Execute itself never needs a managed override, but the node's own logic still runs.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(node, 100663347), (self, args) =>
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, executeInternal), self, args, out var exc);
                // Rethrows any exception the invoke reported. Without it, a throwing node would
                // pass silently with stale outputs.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IntPtr.Zero;
            });
            // The base's own Setup and ExecuteInternal, which a node's base calls reach: the host's
            // ownership stamping and its walk on along the exec outputs.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(node, 100663353), (self, args) => IntPtr.Zero);
            // The base ExecuteInternal body. A node whose override is found by the dispatch above
            // only gets here through a base call, which BetweenIntInt's test counts.
            NativeRuntime.RegisterBody(executeInternal, (self, args) => { _baseExecuted++; return IntPtr.Zero; });
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputDataSocket>.NativeClassPtr, 100663421), (self, args) =>
            {
                // args[0] points at the written value. Reading a long covers every value the tests
                // write (bool, Color32) in its low bytes.
                _outputs[self] = ((IntPtr)args[0], *(long*)args[0]);
                return IntPtr.Zero;
            });
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputExecSocket>.NativeClassPtr, 100663463), (self, args) => { _continued++; return IntPtr.Zero; });
        }

        /// <summary>The host's typed input socket: constructs, and reads what is wired to it.</summary>
        private void HostInputs<T>()
        {
            // Each closed InputDataSocket<T> has its own native class, so the bodies are
            // registered once per T a test uses.
            var klass = Il2CppClassPointerStore<InputDataSocket<T>>.NativeClassPtr;
            // The socket's constructor does nothing, so a node's Setup can make its input sockets.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663415), (self, args) => IntPtr.Zero);
            // Hands back whatever was wired for this socket. An IntPtr.Zero entry passes a null
            // value through to the node.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663413), (self, args) => _inputs[self]);
        }

        /// <summary>The host's typed input socket as a runner reads it: what is wired to it, else its default.</summary>
        private void HostInputsOrDefaults<T>() where T : unmanaged
        {
            // Registers the constructor, then re-registers the read below with a fallback.
            HostInputs<T>();
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataSocket<T>>.NativeClassPtr, 100663413), (self, args) =>
            {
                // A wired value wins over the socket's DefaultValue.
                if (_inputs.TryGetValue(self, out var wired)) return wired;
                // Reads the default from the managed wrapper at call time, so a DefaultValue set
                // after Setup is still seen.
                var stored = Il2CppObjectPool.Get<InputDataSocket<T>>(self).DefaultValue;
                // Boxing copies the value into a new object, so pointing at the local is enough.
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&stored));
            });
        }

        /// <summary>The host's exec sockets: they construct.</summary>
        private static void HostExecSockets()
        {
            // The constructors of the four exec and delegate socket classes, paired with their
            // tokens. Each body is a no-op, so a node's Setup can make whichever of them it needs.
            foreach (var (klass, token) in new[] { (Il2CppClassPointerStore<InputExecSocket>.NativeClassPtr, 100663453), (Il2CppClassPointerStore<OutputExecSocket>.NativeClassPtr, 100663466),
                         (Il2CppClassPointerStore<AsyncOutputExecSocket>.NativeClassPtr, 100663458), (Il2CppClassPointerStore<OutputDelegateSocket>.NativeClassPtr, 100663451) })
                NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, token), (self, args) => IntPtr.Zero);
        }

        /// <summary>
        /// Boxes a copy of value under T's class. Because boxing copies, the parameter's stack
        /// address need not outlive the call.
        /// </summary>
        private void Wire<T>(Il2CppObjectBase socket, T value) where T : unmanaged =>
            _inputs[socket.Pointer] = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));

        /// <summary>
        /// Copies the recorded long into a local and reinterprets its first sizeof(T) bytes as T. A
        /// socket that was never written throws KeyNotFoundException.
        /// </summary>
        private T Written<T>(Il2CppObjectBase socket) where T : unmanaged { var data = _outputs[socket.Pointer].Data; return *(T*)&data; }

        /// <summary>
        /// Allocates the native object without running any constructor and returns the pooled
        /// wrapper, so every field starts zeroed.
        /// </summary>
        private static T Made<T>() where T : Il2CppObjectBase => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        /// <summary>
        /// A fresh, unconstructed blackboard. The nodes tested here only pass it along.
        /// </summary>
        private static Blackboard<DataID> NewBlackboard() =>
            new Blackboard<DataID>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Blackboard<DataID>>.NativeClassPtr));

        /// <summary>
        /// Traced: with A=true and B=false the node writes false. After B is rewired to true, it
        /// writes true.
        /// </summary>
        [Fact]
        public void BoolEqualsWritesWhetherItsInputsAgree()
        {
            HostInputs<bool>();
            var node = new GeneralVisualFunction_BoolEquals_bool_bool_bool();
            node.Setup();
            var context = NewBlackboard();

            Wire(node.m_dataInA, true);
            Wire(node.m_dataInB, false);
            node.Execute(context);
            Assert.False(Written<bool>(node.m_dataOutBoolean));

            Wire(node.m_dataInB, true);
            node.Execute(context);
            Assert.True(Written<bool>(node.m_dataOutBoolean));
            // Setup makes the node the parent of its output.
            Assert.Equal(node.Pointer, node.m_dataOutBoolean.m_parent.Pointer);
            // Setup lists the data inputs in A-then-B order.
            Assert.Equal(new[] { node.m_dataInA.Pointer, node.m_dataInB.Pointer }, node.DataInputs.Select(socket => socket.Pointer));
            Assert.Equal(node.m_dataOutBoolean.Pointer, node.DataOutputs.Single().Pointer);
        }
    
        /// <summary>
        /// The exec sockets are supplied ready-made, as on a loaded node, so Setup keeps them
        /// instead of needing the exec socket constructors.
        /// </summary>
        [Fact]
        public void CompareIntIntWritesTheComparisonItsOperatorNames()
        {
            HostInputs<int>();
            HostInputs<GeneralVisualFunction.ComparisonOperator>();
            var node = new GeneralVisualFunction_CompareIntInt { m_execInExecInput = Made<InputExecSocket>(), m_execOutExecOutput = Made<OutputExecSocket>() };
            node.Setup();
            var context = NewBlackboard();
            Wire(node.m_dataInA, 3);
            Wire(node.m_dataInB, 2);

            // 3 > 2 gives true.
            Wire(node.m_dataInOp, GeneralVisualFunction.ComparisonOperator.GreaterThan);
            node.Execute(context);
            Assert.True(Written<bool>(node.m_dataOutBoolean));

            // 3 <= 2 gives false.
            Wire(node.m_dataInOp, GeneralVisualFunction.ComparisonOperator.LessThanEqual);
            node.Execute(context);
            Assert.False(Written<bool>(node.m_dataOutBoolean));

            // With B now 3, 3 != 3 gives false.
            Wire(node.m_dataInB, 3);
            Wire(node.m_dataInOp, GeneralVisualFunction.ComparisonOperator.NotEqual);
            node.Execute(context);
            Assert.False(Written<bool>(node.m_dataOutBoolean));
            Assert.Equal(3, _continued); // each run passes on along its exec output

            // Name appends "Compare" to m_name, so "Int" reads as "IntCompare".
            node.m_name = "Int";
            Assert.Equal("IntCompare", node.Name);
        }
    
        /// <summary>
        /// No input read bodies are registered here. The result is expected to come from each
        /// input's DefaultValue: Value=5, Min=1, Max=5.
        /// </summary>
        [Fact]
        public void BetweenIntIntWorksOutWhetherItsInputsStoredValueLiesInTheInclusiveRange_AndExecutesAsItsBaseDoes()
        {
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Socket>.NativeClassPtr, 100663473), (self, args) => IntPtr.Zero); // the host's Socket.Name setter
            var node = new GeneralVisualFunction_BetweenIntInt
            {
                m_execInExecInput = Made<InputExecSocket>(), m_execOutExecOutput = Made<OutputExecSocket>(),
                m_dataInValue = Made<InputDataSocket<int>>(), m_dataInMin = Made<InputDataSocket<int>>(), m_dataInMax = Made<InputDataSocket<int>>(),
                m_dataOutBoolean = new OutputDataSocket<bool>(),
            };
            // Min and Max bound the range inclusively. That is why Value=5 counts as inside.
            node.m_dataInMin.DefaultValue = 1;
            node.m_dataInMax.DefaultValue = 5;

            var context = NewBlackboard();

            // Set before Setup to check the value is read when asked for, not taken once at Setup.
            node.m_dataInValue.DefaultValue = 5;
            node.Setup();
            Assert.True(node.m_dataOutBoolean.GetValue(context));
            Assert.Equal(new[] { node.m_dataInValue.Pointer, node.m_dataInMin.Pointer, node.m_dataInMax.Pointer }, node.DataInputs.Select(socket => socket.Pointer));
            Assert.Equal(node.m_execOutExecOutput.Pointer, node.OutputExecutes.Single().Pointer); // the sockets the node was restored with, not nulls

            node.m_dataInValue.DefaultValue = 6; // changed after setup: the result follows it
            Assert.False(node.m_dataOutBoolean.GetValue(context));

            // This node's ExecuteInternal ends in its base's, counted once.
            node.Execute(context);
            Assert.Equal(1, _baseExecuted);
        }
    
        [Fact]
        public void AsStringWritesItsInputAsText()
        {
            // The host's socket hands the node its one typed value; the value's text is the host's.
            var value = Made<TypedValue>();
            // Registered directly rather than through HostInputs, so every TypedValue input reads
            // the same value regardless of wiring.
            var klass = Il2CppClassPointerStore<InputDataSocket<TypedValue>>.NativeClassPtr;
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663415), (self, args) => IntPtr.Zero);
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663413), (self, args) => value.Pointer);
            // The text body answers "42" only for that value and "?" for any other object, so "42"
            // in the output shows the node converted the value it read.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664627),
                (self, args) => IL2CPP.ManagedStringToIl2Cpp(self == value.Pointer ? "42" : "?"));
            var node = new TypedValueVisualFunctionLibrary_AsString();
            node.Setup();

            node.Execute(NewBlackboard());

            // One output was written, and its recorded pointer is a managed string.
            Assert.Equal("42", IL2CPP.Il2CppStringToManaged(_outputs.Values.Single().Pointer));
            Assert.Equal(_outputs.Keys.Single(), node.DataOutputs.Single().Pointer);
            Assert.Single(node.DataInputs);
        }
    
        /// <summary>The host's typed values: each holds a float, which As reads.</summary>
        private TypedValue FloatValue(float number)
        {
            // The body is re-registered on every call, but it reads _floats at call time, so one
            // body serves all values made so far. An unknown object throws KeyNotFoundException.
            var value = Made<TypedValue>();
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664629),
                (self, args) => { var f = _floats[self]; return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<float>.NativeClassPtr, (IntPtr)(&f)); });
            _floats[value.Pointer] = number;
            return value;
        }

        /// <summary>
        /// Float held by each TypedValue, keyed by its pointer, as read by FloatValue's body.
        /// </summary>
        private readonly Dictionary<IntPtr, float> _floats = new();

        [Fact]
        public void GetRGBTypedValuesAsColor32WritesOneChannelEach_OrAllBlankWhereAnInputHasNoValue()
        {
            HostInputs<TypedValue>();
            var node = new TypedValueVisualFunctionLibrary_GetRGBTypedValuesAsColor32();
            node.Setup();
            var context = NewBlackboard();
            // Inputs are given in red, blue, green order, and each output carries only its own
            // channel, in that same order.
            _inputs[node.DataInputs[0].Pointer] = FloatValue(200.7f).Pointer; // red
            _inputs[node.DataInputs[1].Pointer] = FloatValue(10f).Pointer;    // blue
            _inputs[node.DataInputs[2].Pointer] = FloatValue(1f).Pointer;     // green

            node.Execute(context);

            // 200.7 becomes 200, so the fraction is dropped rather than rounded up. Alpha is 255
            // on each output.
            Assert.Equal(new UnityEngine.Color32(200, 0, 0, 255), Written<UnityEngine.Color32>(node.DataOutputs[0]));
            Assert.Equal(new UnityEngine.Color32(0, 0, 10, 255), Written<UnityEngine.Color32>(node.DataOutputs[1]));
            Assert.Equal(new UnityEngine.Color32(0, 1, 0, 255), Written<UnityEngine.Color32>(node.DataOutputs[2]));

            // A zero pointer stands for an input with no value. Then every output is written all
            // zero, alpha included, not just the channel that input feeds.
            _inputs[node.DataInputs[1].Pointer] = IntPtr.Zero;
            node.Execute(context);
            Assert.Equal(default(UnityEngine.Color32), Written<UnityEngine.Color32>(node.DataOutputs[0]));
            Assert.Equal(default(UnityEngine.Color32), Written<UnityEngine.Color32>(node.DataOutputs[2]));
        }
    
        [Fact]
        public void TryCastToColor32WritesWhetherTheValueHoldsAColourAndTheColour_ThenContinues()
        {
            HostInputs<TypedValue>();
            var colour = Made<TypedValue>();
            var text = Made<TypedValue>();
            // The cast body writes the colour through its out argument only for the colour value,
            // and always returns the boxed success flag.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664631), (self, args) =>
            {
                var holds = self == colour.Pointer;
                if (holds) *(UnityEngine.Color32*)args[0] = new UnityEngine.Color32(1, 2, 3, 4);
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&holds));
            });
            // This node's Setup makes its own exec sockets, so their constructors must have
            // bodies.
            HostExecSockets();
            var node = new TypedValueVisualFunctionLibrary_TryCastToColor32();
            node.Setup();
            var context = NewBlackboard();

            _inputs[node.DataInputs[0].Pointer] = colour.Pointer;
            node.Execute(context);
            Assert.True(Written<bool>(node.DataOutputs[0]));
            Assert.Equal(new UnityEngine.Color32(1, 2, 3, 4), Written<UnityEngine.Color32>(node.DataOutputs[1]));

            _inputs[node.DataInputs[0].Pointer] = text.Pointer;
            node.Execute(context);
            // On failure the colour output is written as all-zero defaults, not left as (1,2,3,4).
            Assert.False(Written<bool>(node.DataOutputs[0]));
            Assert.Equal(default(UnityEngine.Color32), Written<UnityEngine.Color32>(node.DataOutputs[1]));
            // One continuation per Execute, so it continues whether or not the cast succeeded.
            Assert.Equal(2, _continued);
        }
    
        [Fact]
        public void ShortToTypedValueWritesATypedValueHoldingTheShortWiredToIt_ElseItsDefault()
        {
            HostInputsOrDefaults<short>();
            var stored = new Dictionary<IntPtr, short>();
            // Records the short each TypedValue was given, keyed by that object, so the test can
            // check which value was stored.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664640), (self, args) => { stored[self] = *(short*)args[0]; return IntPtr.Zero; });
            var node = new TypedValueVisualFunctionLibrary_ShortToTypedValue();
            node.Setup();
            // The input socket was made by Setup. It is taken from DataInputs to set its default
            // and wire it.
            var input = Il2CppObjectPool.Get<InputDataSocket<short>>(node.DataInputs[0].Pointer);
            Assert.Equal(0, input.Value);
            input.DefaultValue = 5;
            var context = NewBlackboard();

            // The wired -7 takes precedence over the default 5.
            Wire(input, (short)-7);
            node.Execute(context);
            var written = _outputs[node.DataOutputs[0].Pointer].Pointer;
            // The written object is a TypedValue<short>, not the bare TypedValue.
            Assert.Equal(Il2CppClassPointerStore<TypedValue<short>>.NativeClassPtr, IL2CPP.il2cpp_object_get_class(written));
            Assert.Equal(-7, stored[written]);

            // With the wiring removed, the read falls back to DefaultValue, so 5 is stored.
            _inputs.Remove(input.Pointer);
            node.Execute(context);
            Assert.Equal(5, stored[_outputs[node.DataOutputs[0].Pointer].Pointer]);
        }
    
        [Fact]
        public void LoopRunsItsBodyOncePerTheCountWiredToIt_ElseItsDefault_InsideItsIndexOutputsPass()
        {
            HostExecSockets();
            HostInputsOrDefaults<int>();
            var passed = 0;
            // The host's output read. It counts calls and always answers a boxed zero.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputDataSocket>.NativeClassPtr, 100663420), (self, args) =>
            {
                passed++; var nothing = 0; return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, (IntPtr)(&nothing));
            }); // the host's output hands the value its context holds
            var node = new GeneralVisualFunction_Loop();
            node.Setup();
            var count = Il2CppObjectPool.Get<InputDataSocket<int>>(node.DataInputs[0].Pointer);
            var context = NewBlackboard();

            Wire(count, 4);
            node.Execute(context);
            // Four body passes plus one continuation make 5. The output read is reached once in
            // the run.
            Assert.Equal(4 + 1, _continued); // four passes of the body, then on along its exec output
            Assert.Equal(1, passed);

            // The count now comes from the default 3, adding 3 passes and 1 continuation to the
            // earlier 5.
            _inputs.Remove(count.Pointer);
            count.DefaultValue = 3;
            node.Execute(context);
            Assert.Equal(5 + 3 + 1, _continued);
        }
    
        [Fact]
        public void AFreshNodesSetup_AsTheRuntimeCallsIt_MakesItsExecSockets()
        {
            HostExecSockets();
            HostInputs<double>();
            HostInputs<GeneralVisualFunction.ComparisonOperator>();
            HostInputs<TypedValue>();
            // Setup also sets socket parents, so that setter needs a body here.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Socket>.NativeClassPtr, 100663476), (self, args) => IntPtr.Zero); // the host's Socket.Parent setter
            // Each type is a node with both an exec input and an exec output.
            foreach (var type in new[] { typeof(GeneralVisualFunction_CompareDoubleDouble), typeof(TypedValueVisualFunctionLibrary_TryCastToColor32) })
            {
                // As a loader does, then as the runtime makes a node of a loaded function and sets it up.
                Il2CppInterop.Runtime.Injection.ClassInjector.RegisterTypeInIl2Cpp(type);
                // After injection the class pointer is all that is used. Construction and Setup
                // then go through the runtime by name.
                var klass = Il2CppClassPointerStore.GetNativeClassPointer(type);
                var made = RuntimeMakes(klass);
                // Setup is invoked with no arguments, as the runtime calls it.
                IL2CPP.il2cpp_runtime_invoke(NativeRuntime.GetMethodByName(klass, "Setup"), made, null, out var exc);

                Assert.Equal(IntPtr.Zero, exc);
                // Wraps the runtime-made object to inspect the sockets Setup created.
                var node = (Node)Il2CppObjectPool.Get(type, made);
                Assert.NotNull(node.InputExecute);
                Assert.NotNull(node.OutputExecutes.Single());
            }
        }

        /// <summary>The runtime makes an injected object of the class it holds and calls it by name.</summary>
        private static IntPtr RuntimeMakes(IntPtr klass)
        {
            // Allocation alone runs no managed constructor, so .ctor is invoked by name
            // afterwards. This matches how the runtime makes an injected object.
            var made = IL2CPP.il2cpp_object_new(klass);
            IL2CPP.il2cpp_runtime_invoke(NativeRuntime.GetMethodByName(klass, ".ctor"), made, null, out var exc);
            Assert.Equal(IntPtr.Zero, exc);
            return made;
        }

        [Fact]
        public void TheInjectedSocketsTheLoaderRegisters_AreMadeAndCalledByTheRuntime()
        {
            // The loader loads the game; then the class pointers are all the runtime holds.
            Host.Loader.LoadGame();
            // Only after LoadGame do the closed property socket classes have native class pointers
            // to make objects from.
            var input = Il2CppObjectPool.Get<PropertyInputDataSocket<Part019Corner>>(RuntimeMakes(Il2CppClassPointerStore<PropertyInputDataSocket<Part019Corner>>.NativeClassPtr));
            var output = Il2CppObjectPool.Get<OutputDataSocket<Part019Corner>>(RuntimeMakes(Il2CppClassPointerStore<OutputDataSocket<Part019Corner>>.NativeClassPtr));
            // OnAfterDeserialize is expected to parse this serialized member name into m_property.
            input.m_serializedProperty = "Bottom";

            IL2CPP.il2cpp_runtime_invoke(NativeRuntime.GetMethodByName(Il2CppClassPointerStore<PropertyInputDataSocket<Part019Corner>>.NativeClassPtr, "OnAfterDeserialize"), input.Pointer, null, out var exc);

            Assert.Equal(IntPtr.Zero, exc);
            Assert.Equal(Part019Corner.Bottom, input.m_property);
            // The output's constructor leaves it with a flow list, so it is not null.
            Assert.NotNull(output.OutDataFlows);
        }
    }
}
