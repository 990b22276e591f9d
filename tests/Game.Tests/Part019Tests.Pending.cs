using System;
using System.IO;
using BRARARIO.VisualScripting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using Xunit;

namespace Game.Tests
{
    public enum Part019Side { Left, Right }

    /// <summary>Part 019 classes that take part 020's types.</summary>
    public class Part019PendingTests
    {
        private static Blackboard<DataID> NewBlackboard() =>
            new Blackboard<DataID>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Blackboard<DataID>>.NativeClassPtr));

        [Fact]
        public unsafe void NodeExecuteSetupAndResolveReferencesGoThroughTheRuntime()
        {
            // A node of the built family, made by the runtime as a loaded graph's node is.
            var klass = Il2CppClassPointerStore<GeneralVisualFunction_HasItems>.NativeClassPtr;
            var node = Il2CppObjectPool.Get<GeneralVisualFunction_HasItems>(IL2CPP.il2cpp_object_new(klass));
            var nodeClass = Il2CppClassPointerStore<Node>.NativeClassPtr;
            var calls = new System.Collections.Generic.List<(string, IntPtr, IntPtr)>();
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(nodeClass, 100663347), (self, args) => { calls.Add(("Execute", self, (IntPtr)args[0])); return IntPtr.Zero; });
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(nodeClass, 100663352), (self, args) => { calls.Add(("ResolveReferences", self, (IntPtr)args[0])); return IntPtr.Zero; });
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100665377), (self, args) => { calls.Add(("Setup", self, IntPtr.Zero)); return IntPtr.Zero; });
            var context = NewBlackboard();
            var function = new VisualFunction(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualFunction>.NativeClassPtr));

            node.Setup();
            node.ResolveReferences(function);
            node.Execute(context);

            Assert.Equal(new[] { ("Setup", node.Pointer, IntPtr.Zero), ("ResolveReferences", node.Pointer, function.Pointer), ("Execute", node.Pointer, context.Pointer) }, calls);
        }

        [Fact]
        public unsafe void PropertySocketsAreMadeAndCalledByTheRuntime_AndCopyThePropertyName()
        {
            // As a loader does for [RegisterTypeInIl2Cpp] types, closed over the property's enum.
            ClassInjector.RegisterTypeInIl2Cpp<PropertyOutputDataSocket<Part019Side>>();
            ClassInjector.RegisterTypeInIl2Cpp<PropertyInputDataSocket<Part019Side>>();
            var inClass = Il2CppClassPointerStore<PropertyInputDataSocket<Part019Side>>.NativeClassPtr;
            var made = IL2CPP.il2cpp_object_new(inClass);
            IL2CPP.il2cpp_runtime_invoke(NativeRuntime.GetMethodByName(inClass, ".ctor"), made, null, out var exc);
            Assert.Equal(IntPtr.Zero, exc);
            var input = Il2CppObjectPool.Get<PropertyInputDataSocket<Part019Side>>(made);
            var output = new PropertyOutputDataSocket<Part019Side> { m_serializedProperty = "Right" };
            output.OutDataFlows[Il2CppSystem.Guid.NewGuid()] = input;

            var outClass = Il2CppClassPointerStore<PropertyOutputDataSocket<Part019Side>>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeRuntime.GetMethodByName(outClass, "OnBeforeSerialize"), output.Pointer, null, out exc);

            Assert.Equal(IntPtr.Zero, exc);
            Assert.Equal("Right", input.m_serializedProperty);
            Assert.Equal(Part019Side.Right, input.m_property);
            output.m_serializedProperty = "Left";
            output.OnAfterDeserialize();
            Assert.Equal(Part019Side.Left, input.m_property);
        }

        private static unsafe void HostConstructs<T>() =>
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualArg<T>>.NativeClassPtr, 100663789), (self, args) => IntPtr.Zero);

        private static Il2CppSystem.IO.BinaryReader Reader(Action<BinaryWriter> write)
        {
            var stream = new MemoryStream();
            using (var writer = new BinaryWriter(stream, System.Text.Encoding.UTF8, true)) write(writer);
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

            c.Deserialize(Reader(w => w.Write('q')));
            i.Deserialize(Reader(w => w.Write(-7)));
            l.Deserialize(Reader(w => w.Write(1L << 40)));
            s.Deserialize(Reader(w => w.Write((sbyte)-3)));
            u.Deserialize(Reader(w => w.Write(4000000000u)));
            color.Deserialize(Reader(w => { w.Write(0.1f); w.Write(0.2f); w.Write(0.3f); w.Write(0.4f); }));

            Assert.Equal('q', c.m_value);
            Assert.Equal(-7, i.m_value);
            Assert.Equal(1L << 40, l.m_value);
            Assert.Equal(-3, s.m_value);
            Assert.Equal(4000000000u, u.m_value);
            Assert.Equal(new UnityEngine.Color(0.1f, 0.2f, 0.3f, 0.4f), color.m_value);
        }

        [Fact]
        public unsafe void VisualRunnerAndVisualFunctionGoThroughTheRuntime()
        {
            var runner = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "VisualRunner");
            var seen = new IntPtr[4];
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(runner, 100663818), (self, args) => { for (var k = 0; k < 4; k++) seen[k] = (IntPtr)args[k]; return IntPtr.Zero; });
            var functionClass = Il2CppClassPointerStore<VisualFunction>.NativeClassPtr;
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(functionClass, 100663526), (self, args) =>
            {
                var valid = self != IntPtr.Zero;
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&valid));
            });
            var function = new VisualFunction(IL2CPP.il2cpp_object_new(functionClass));
            var context = NewBlackboard();

            Assert.True(function.IsValid());
            VisualRunner.Execute(function, context);

            Assert.Equal(new[] { function.Pointer, context.Pointer, IntPtr.Zero, IntPtr.Zero }, seen);
        }
    }
}
