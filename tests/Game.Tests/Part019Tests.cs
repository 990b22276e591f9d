/*
 * Checks the bindings of the BRARARIO.VisualScripting types. In most tests a native body is
 * registered for a method, looked up by token or by name; the managed wrapper is called; and the
 * test asserts that the body saw the expected self and arguments and that the wrapper returned
 * what the body gave. The calls covered are static utilities, a generic method, an extension
 * method, a constructor, and node virtuals. Property sockets are also checked copying their
 * serialized name across a connection, along with VisualArg types reading from an Il2CppSystem
 * BinaryReader and the runner and function helpers.
 */
using System;
using System.IO;
using BRARARIO.VisualScripting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using Xunit;

namespace Game.Tests
{
    /// <summary>
    /// Closed over by the property socket types in the property test, which parses its member names
    /// from serialized text.
    /// </summary>
    public enum Part019Side { Left, Right }

    /// <summary>Part 019 joined to the runtime stand-in: the tests register the native method bodies,
    /// as the host would hold them, and the injected classes, as a loader would.</summary>
    public class Part019Tests
    {
        [Fact]
        public unsafe void GetItemListHandsTheCollectionAndColumnToTheRuntime()
        {
            // Looked up by assembly file, namespace and name, since the test needs only the class
            // handle for the token lookup.
            var klass = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "DataCollectionUtils");
            // An unconstructed ArrayList that the body returns. Only its pointer is compared.
            var list = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "ArrayList"));
            IntPtr seenCollection = IntPtr.Zero;
            string seenColumn = null;
            // Captures both arguments so the test can check what the wrapper passed: the
            // collection's pointer and the column as a native string.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663824), (self, args) =>
            {
                seenCollection = (IntPtr)args[0];
                seenColumn = IL2CPP.Il2CppStringToManaged((IntPtr)args[1]);
                return list;
            });
            var collection = new DataCollection(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataCollection>.NativeClassPtr));

            var items = DataCollectionUtils.GetItemList(collection, "goals");

            // The wrapper returns a wrapper around exactly the object the body handed back.
            Assert.Equal(list, items.Pointer);
            Assert.Equal(collection.Pointer, seenCollection);
            Assert.Equal("goals", seenColumn);
        }

        [Fact]
        public unsafe void RegisterCallsTheGenericMethodMadeForTheWrapperAndDelegate()
        {
            var klass = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "DelegateWrapperRegistry");
            var calls = 0;
            // Counts calls to the generic method this registration closes over the wrapper and
            // delegate types.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663694), (self, args) => { calls++; return IntPtr.Zero; });

            // A single Register call for one type pair should reach the body exactly once.
            DelegateWrapperRegistry.Register<DelegateWrapper<Il2CppSystem.Action>, Il2CppSystem.Action>();

            Assert.Equal(1, calls);
        }
            [Fact]
        public unsafe void ApplyStyleClassReachesTheRuntimeThroughItsLookedUpHandle()
        {
            var klass = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "VisualElementFunctionLibrary");
            IntPtr seenElement = IntPtr.Zero;
            string seenClass = null;
            // Looked up by name rather than token, matching how the wrapper finds its handle.
            NativeRuntime.RegisterBody(NativeRuntime.GetMethodByName(klass, "ApplyStyleClass"), (self, args) =>
            {
                seenElement = (IntPtr)args[0];
                seenClass = IL2CPP.Il2CppStringToManaged((IntPtr)args[1]);
                return IntPtr.Zero;
            });
            var element = new UnityEngine.UIElements.VisualElement();

            // The extension call passes the element as the first argument and the class name as
            // the second.
            element.ApplyStyleClass("highlighted");

            Assert.Equal(element.Pointer, seenElement);
            Assert.Equal("highlighted", seenClass);
        }

        [Fact]
        public unsafe void OutputDataSocketIsMadeByTheClassItsSiblingSocketsLiveBeside()
        {
            // The host's part: the socket's native constructor, in the assembly and namespace of Socket and InputDataSocket.
            var klass = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "OutputDataSocket");
            var constructed = IntPtr.Zero;
            // Records which object the native constructor ran on.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663423), (self, args) => { constructed = self; return IntPtr.Zero; });

            var socket = new OutputDataSocket();

            // The managed constructor allocated the socket and ran the native constructor on that
            // same object.
            Assert.Equal(socket.Pointer, constructed);
        }

        /// <summary>
        /// A fresh, unconstructed blackboard whose pointer the calls below pass along.
        /// </summary>
        private static Blackboard<DataID> NewBlackboard() =>
            new Blackboard<DataID>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Blackboard<DataID>>.NativeClassPtr));

        [Fact]
        public unsafe void NodeExecuteSetupAndResolveReferencesGoThroughTheRuntime()
        {
            // A node of the built family, made by the runtime as a loaded graph's node is.
            var klass = Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr;
            // Allocated without a constructor, as a loaded graph's node is, before any of its
            // methods are called.
            var node = Il2CppObjectPool.Get<GeneralVisualFunction_HasItems>(IL2CPP.il2cpp_object_new(klass));
            var nodeClass = Il2CppClassPointerStore<Node>.NativeClassPtr;
            var calls = new System.Collections.Generic.List<(string, IntPtr, IntPtr)>();
            // Execute and ResolveReferences are registered on Node's tokens, while Setup is
            // registered on the node class's own token. Each call is therefore checked to reach
            // the right class.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(nodeClass, 100663347), (self, args) => { calls.Add(("Execute", self, (IntPtr)args[0])); return IntPtr.Zero; });
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(nodeClass, 100663352), (self, args) => { calls.Add(("ResolveReferences", self, (IntPtr)args[0])); return IntPtr.Zero; });
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100665377), (self, args) => { calls.Add(("Setup", self, IntPtr.Zero)); return IntPtr.Zero; });
            var context = NewBlackboard();
            var function = new VisualFunction(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualFunction>.NativeClassPtr));

            node.Setup();
            node.ResolveReferences(function);
            node.Execute(context);

            // Calls are recorded in the order they were made. Each entry carries the node as self,
            // plus the function or context as the first argument where one is passed.
            Assert.Equal(new[] { ("Setup", node.Pointer, IntPtr.Zero), ("ResolveReferences", node.Pointer, function.Pointer), ("Execute", node.Pointer, context.Pointer) }, calls);
        }

        [Fact]
        public unsafe void PropertySocketsAreMadeAndCalledByTheRuntime_AndCopyThePropertyName()
        {
            // The loader loads the game: its [RegisterTypeInIl2Cpp] sockets are registered, each closed
            // type (here over the property's enum) as its class is looked up.
            Host.Loader.LoadGame();
            // Made as the runtime does: allocate the closed class, then invoke its .ctor by name.
            var inClass = Il2CppClassPointerStore<PropertyInputDataSocket<Part019Side>>.NativeClassPtr;
            var made = IL2CPP.il2cpp_object_new(inClass);
            IL2CPP.il2cpp_runtime_invoke(NativeRuntime.GetMethodByName(inClass, ".ctor"), made, null, out var exc);
            Assert.Equal(IntPtr.Zero, exc);
            var input = Il2CppObjectPool.Get<PropertyInputDataSocket<Part019Side>>(made);
            // Made through the managed constructor, with the serialized member name "Right".
            var output = new PropertyOutputDataSocket<Part019Side> { m_serializedProperty = "Right" };
            // The host's graph: a function whose one node holds the input, which its Source connects
            // to the output; the output belongs to another node of that function.
            var function = new VisualFunction(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualFunction>.NativeClassPtr));
            var node = Il2CppObjectPool.Get<Node>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Node>.NativeClassPtr));
            var nodes = new Il2CppSystem.Collections.Generic.List<Node>();
            nodes.Add(node);
            var inputs = new Il2CppSystem.Collections.Generic.List<IInputDataSocket>();
            inputs.Add(input.Cast<IInputDataSocket>());
            // Every socket answers the same function when asked for its function.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Socket>.NativeClassPtr, 100663478), (self, args) => function.Pointer);
            // The function lists one node.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunction>.NativeClassPtr, 100663507), (self, args) => nodes.Pointer);
            // That node's inputs list holds the property input, so a search from the output
            // through the function's nodes can find it.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663344), (self, args) => inputs.Pointer);
            // Each call answers a new Guid.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Socket>.NativeClassPtr, 100663470), (self, args) => { var id = Il2CppSystem.Guid.NewGuid(); return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Guid>.NativeClassPtr, (IntPtr)(&id)); });
            // The Source setter stores the output in the input's backing field, and the getter
            // below returns it, or zero when unset.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataSocket>.NativeClassPtr, 100663405), (self, args) =>
            {
                Il2CppObjectPool.Get<InputDataSocket>(self)._Source_k__BackingField = Il2CppObjectPool.Get<IOutputDataSocket>((IntPtr)args[0]);
                return IntPtr.Zero;
            });
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataSocket>.NativeClassPtr, 100663404), (self, args) =>
                Il2CppObjectPool.Get<InputDataSocket>(self)._Source_k__BackingField?.Pointer ?? IntPtr.Zero);
            // The output belongs to a second node that is not in the function's list. Only the
            // input's node is there.
            output.m_parent = Il2CppObjectPool.Get<Node>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Node>.NativeClassPtr)).Cast<IScriptingComponent>();
            // Connects the input to the output through the Source setter registered above.
            input.Source = output.Cast<IOutputDataSocket>();

            var outClass = Il2CppClassPointerStore<PropertyOutputDataSocket<Part019Side>>.NativeClassPtr;
            // OnBeforeSerialize, run on the output by name, is expected to copy "Right" into the
            // connected input and parse it into Part019Side.Right.
            IL2CPP.il2cpp_runtime_invoke(NativeRuntime.GetMethodByName(outClass, "OnBeforeSerialize"), output.Pointer, null, out exc);

            Assert.Equal(IntPtr.Zero, exc);
            Assert.Equal("Right", input.m_serializedProperty);
            Assert.Equal(Part019Side.Right, input.m_property);
            // Deserializing the output pushes its new name "Left" to the input as well.
            output.m_serializedProperty = "Left";
            output.OnAfterDeserialize();
            Assert.Equal(Part019Side.Left, input.m_property);
        }

        /// <summary>
        /// A no-op constructor for each closed VisualArg&lt;T&gt;, so the managed VisualArg types
        /// can be made.
        /// </summary>
        private static unsafe void HostConstructs<T>() =>
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualArg<T>>.NativeClassPtr, 100663789), (self, args) => IntPtr.Zero);

        private static Il2CppSystem.IO.BinaryReader Reader(Action<BinaryWriter> write)
        {
            var stream = new MemoryStream();
            // leaveOpen keeps the stream usable after the writer is disposed, which flushes the
            // written bytes.
            using (var writer = new BinaryWriter(stream, System.Text.Encoding.UTF8, true)) write(writer);
            // Rewinds so the reader starts at the first written byte.
            stream.Position = 0;
            return new Il2CppSystem.IO.BinaryReader(stream);
        }

        [Fact]
        public unsafe void VisualArgsReadTheirValueFromTheReader()
        {
            HostConstructs<char>(); HostConstructs<int>(); HostConstructs<long>(); HostConstructs<sbyte>(); HostConstructs<uint>(); HostConstructs<UnityEngine.Color>();
            // The base class's own data is read by the game; here it holds none.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualArg<UnityEngine.Color>>.NativeClassPtr, 100663787), (self, args) => IntPtr.Zero);
            var c = new CharVisualArg(); var i = new Int32VisualArg(); var l = new Int64VisualArg(); var s = new SByteVisualArg(); var u = new UInt32VisualArg(); var color = new ColorVisualArg();

            // With UTF-8, 'q' is written as one byte.
            c.Deserialize(Reader(w => w.Write('q')));
            i.Deserialize(Reader(w => w.Write(-7)));
            // 1L << 40 is 1099511627776, beyond Int32's range, so all eight bytes must be read.
            l.Deserialize(Reader(w => w.Write(1L << 40)));
            s.Deserialize(Reader(w => w.Write((sbyte)-3)));
            // 4000000000 exceeds int.MaxValue, so a signed read would fail this check.
            u.Deserialize(Reader(w => w.Write(4000000000u)));
            // Written and expected in r, g, b, a order.
            color.Deserialize(Reader(w => { w.Write(0.1f); w.Write(0.2f); w.Write(0.3f); w.Write(0.4f); }));

            Assert.Equal('q', c.m_value);
            Assert.Equal(-7, i.m_value);
            Assert.Equal(1L << 40, l.m_value);
            Assert.Equal(-3, s.m_value);
            Assert.Equal(4000000000u, u.m_value);
            Assert.Equal(new UnityEngine.Color(0.1f, 0.2f, 0.3f, 0.4f), color.m_value);
        }

        [Fact]
        public unsafe void VisualRunnerVisualFunctionAndTheUtilsGoThroughTheRuntime()
        {
            var runner = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "VisualRunner");
            var seen = new IntPtr[4];
            // Copies all four arguments the runner's Execute receives.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(runner, 100663818), (self, args) => { for (var k = 0; k < 4; k++) seen[k] = (IntPtr)args[k]; return IntPtr.Zero; });
            var functionClass = Il2CppClassPointerStore<VisualFunction>.NativeClassPtr;
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(functionClass, 100663526), (self, args) =>
            {
                // Answers true for any non-null function.
                var valid = self != IntPtr.Zero;
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&valid));
            });
            var utils = Il2CppClassPointerStore<BRARARIO.VisualScripting.Util.VisualFunctionUtils>.NativeClassPtr;
            var pure = new IntPtr[2];
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(utils, 100665623), (self, args) => { pure[0] = (IntPtr)args[0]; pure[1] = (IntPtr)args[1]; return IntPtr.Zero; });
            var argUtils = Il2CppClassPointerStore<VisualArgUtils>.NativeClassPtr;
            IntPtr seenReader = IntPtr.Zero;
            // A two-element array, so the length check shows the wrapper returns the body's array.
            var decoded = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<IVisualArg>(2L);
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(argUtils, 100663707), (self, args) => { seenReader = (IntPtr)args[0]; return decoded.Pointer; });
            var function = new VisualFunction(IL2CPP.il2cpp_object_new(functionClass));
            var context = NewBlackboard();
            var node = Il2CppObjectPool.Get<GeneralVisualFunction_HasItems>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr));
            // Only the reader's pointer is checked. Its contents are not read by the body.
            var reader = Reader(w => w.Write(0));

            Assert.True(function.IsValid());
            VisualRunner.Execute(function, context);
            BRARARIO.VisualScripting.Util.VisualFunctionUtils.ExecutePureDependencies(node, context);
            var read = VisualArgUtils.Deserialize(reader);

            // The function and context arrive first, and the two trailing arguments arrive as zero
            // pointers in this call.
            Assert.Equal(new[] { function.Pointer, context.Pointer, IntPtr.Zero, IntPtr.Zero }, seen);
            // The node and context are passed through unchanged.
            Assert.Equal(new[] { node.Pointer, context.Pointer }, pure);
            Assert.Equal(reader.Pointer, seenReader);
            Assert.Equal(2, read.Length);
        }
    }
}
