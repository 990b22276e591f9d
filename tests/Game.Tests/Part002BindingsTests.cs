/*
 * Drives the game's binding code against the native runtime the tests host. Each test first
 * registers managed bodies, with NativeRuntime.RegisterBody, for the native methods the code under
 * test calls, found by metadata token or by name. It then allocates native objects with
 * il2cpp_object_new, wraps them in proxies, calls the game's types and asserts on what those
 * bodies recorded or returned. ValueOfType, CanHandleThroughTheRuntime and Wired hold the setup
 * that recurs: a typed value, a property with a native source list, and an input socket that hands
 * out a fixed pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using SolnoRo;
using SolnoRo.Reference.Core;
using BRARARIO.VisualScripting;
using Xunit;

namespace Game.Tests
{
    /// <summary>Part 002 (SolnoRo): the binding core, its data handlers, nodes and path field.</summary>
    public sealed class Part002BindingsTests
    {
        /// <summary>
        /// Registers the body on TypedValue&lt;T&gt;'s own closed class, so it returns T's
        /// Il2CppType pointer whatever instance it is called on. The object itself is only
        /// allocated, and no constructor runs.
        /// </summary>
        private static unsafe TypedValue<T> ValueOfType<T>()
        {
            // The host's part: the runtime's TypedValue<T> reports T as its data type.
            var klass = Il2CppClassPointerStore<TypedValue<T>>.NativeClassPtr;
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100664685), (self, args) => Il2CppType.Of<T>().Pointer);
            return new TypedValue<T>(IL2CPP.il2cpp_object_new(klass));
        }

        /// <summary>
        /// Writes the list pointer straight at the field's offset from property.Pointer, which is
        /// the start of the object, so the offset is used whole. With propertySource "player/age",
        /// the sources read ["age", "player/age"], and CanHandle gets an empty list as its third
        /// argument.
        /// </summary>
        private static unsafe bool CanHandleThroughTheRuntime(IntPtr handler, TypedValue source, string propertySource)
        {
            // The host's part: the property's native source list.
            var property = new Bindings.Property();
            var sources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bindings.Property>.NativeClassPtr, "sources");
            *(IntPtr*)(property.Pointer + (int)IL2CPP.il2cpp_field_get_offset(sources)) = new Il2CppSystem.Collections.Generic.List<string> { "age", propertySource }.Pointer;
            // A fresh proxy of the native object: the call goes through the runtime's virtual method.
            return new IDataHandler(handler).CanHandle(source, property, new Il2CppSystem.Collections.Generic.List<string>());
        }

        /// <summary>
        /// LoadGame comes first; only then is the handler built by allocating it and invoking its
        /// .ctor. A zero exc means the constructor raised nothing, and the pool handing back a
        /// DynamicDataHandler shows the native object maps to the managed class.
        /// </summary>
        [Fact]
        public unsafe void DynamicDataHandler_IsMadeByTheRuntime_AndHandlesPrimitiveValuesOfRoutedProperties()
        {
            // The loader loads the game (registering its [RegisterTypeInIl2Cpp] types); then the runtime
            // makes the handler.
            Host.Loader.LoadGame();
            var klass = Il2CppClassPointerStore<DynamicDataHandler>.NativeClassPtr;
            var made = IL2CPP.il2cpp_object_new(klass);
            IL2CPP.il2cpp_runtime_invoke(NativeRuntime.GetMethodByName(klass, ".ctor"), made, null, out var exc);
            Assert.Equal(IntPtr.Zero, exc);
            Assert.IsType<DynamicDataHandler>(Il2CppObjectPool.Get<IDataHandler>(made));

            // An int value on the slash path "player/age" is accepted, the same value on the bare
            // name "age" is refused, and a string value is refused even on "player/name". The
            // handler's priority must be Default.
            Assert.True(CanHandleThroughTheRuntime(made, ValueOfType<int>(), "player/age"));
            Assert.False(CanHandleThroughTheRuntime(made, ValueOfType<int>(), "age"));
            Assert.False(CanHandleThroughTheRuntime(made, ValueOfType<string>(), "player/name"));
            Assert.Equal(IDataHandler.HandlerPriority.Default, new IDataHandler(made).Priority);
        }
        [Fact]
        public unsafe void DynamicDataHandler_OpensAChannel_PushesItsUpdatesToTheBindingTree_AndClosesIt()
        {
            // The host's part: a source value holding a dynamic reference, a binding tree of a root
            // with two children and a grandchild, whose nodes record what they are told.
            var reference = Il2CppObjectPool.Get<DynamicReference>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicReference>.NativeClassPtr));
            var source = Il2CppObjectPool.Get<TypedValue>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValue>.NativeClassPtr));
            // Any TypedValue asked through this body answers with the same DynamicReference, so
            // the channel's source can be checked by identity against reference.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664629), (self, args) => reference.Pointer);
            Bindings.Node Node() => Il2CppObjectPool.Get<Bindings.Node>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bindings.Node>.NativeClassPtr));
            // The tree is root, with first and second as siblings under it and grandchild under
            // first. A depth-first walk from root's first child meets first, grandchild, second,
            // the order asserted below; root itself is never told.
            var (root, first, second, grandchild) = (Node(), Node(), Node(), Node());
            (root.m_firstChild, first.m_nextSibling, first.m_firstChild) = (first, second, grandchild);
            var bindings = Il2CppObjectPool.Get<Bindings>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bindings>.NativeClassPtr));
            bindings.m_root = root;
            var told = new System.Collections.Generic.List<IntPtr>();
            var update = Il2CppObjectPool.Get<TypedValue>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValue>.NativeClassPtr));
            // A node records its own pointer only when the argument is the update sent, and
            // IntPtr.Zero otherwise, so a wrong argument shows up as a zero in the sequence.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bindings.Node>.NativeClassPtr, false, "NotifyDataChanged", null),
                (self, args) => { told.Add((IntPtr)args[0] == update.Pointer ? self : IntPtr.Zero); return IntPtr.Zero; });

            var handler = new DynamicDataHandler { BindingTree = new Bindings.HandlerAccess { m_bindings = bindings } };
            var property = new Bindings.Property { Name = "player/age" };
            handler.OpenChannel(source, property, default);
            // The channel is opened, read, updated and closed under the same default key. It holds
            // the dynamic reference as its source and the property's name as its path.
            Assert.Same(reference, handler.m_channels[default].source);
            Assert.Equal("player/age", handler.m_channels[default].property);

            handler.UpdateChannel(default, update);
            Assert.Equal(new[] { first.Pointer, grandchild.Pointer, second.Pointer }, told);

            // Once the channel is closed, an update on that key reaches no node: told keeps its
            // three entries and no channel remains.
            handler.CloseChannel(default);
            handler.UpdateChannel(default, update);
            Assert.Equal(0, handler.m_channels.Count);
            Assert.Equal(3, told.Count);
        }
        [Fact]
        public unsafe void PropertyIDJsonConverter_DeserialisesAnIDThroughTheRuntime()
        {
            // The host's part: the runtime converter's DeserialiseID, which looks the name up.
            RuntimeHelpers.RunClassConstructor(typeof(PropertyIDJsonConverter).TypeHandle);
            var klass = Il2CppClassPointerStore<PropertyIDJsonConverter>.NativeClassPtr;
            string asked = null;
            // The body records the name it is given and returns a boxed PropertyID with id 42. The
            // test can then check both the name passed down and the unsigned id that comes back.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100667650), (self, args) =>
            {
                asked = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
                var id = new PropertyID { id = 42 };
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PropertyID>.NativeClassPtr, (IntPtr)(&id));
            });
            // Held as its generic base type, the converter is called through
            // IdentifierJsonConverter; asked being set proves the call still reached this class's
            // registered body.
            IdentifierJsonConverter<PropertyIDInfo, PropertyID, PropertyIdentifierSet> converter = new PropertyIDJsonConverter(IL2CPP.il2cpp_object_new(klass));

            Assert.Equal(42u, converter.DeserialiseID("Player.Age").id);
            Assert.Equal("Player.Age", asked);
        }
        [Fact]
        public unsafe void StringIsNullOrEmptyNode_WritesWhetherItsTextIsBlank_AndItsOutputWorksItOutOnDemand()
        {
            // The host's part: Node.Execute runs the node's ExecuteInternal; the input socket hands
            // out the text wired to it; the output socket keeps what the node writes.
            var nodeClass = Il2CppClassPointerStore<Node>.NativeClassPtr;
            var executeInternal = IL2CPP.GetIl2CppMethodByToken(nodeClass, 100663348);
            // The Execute body looks up the object's own override of ExecuteInternal with
            // il2cpp_object_get_virtual_method, invokes it and rethrows any native exception, so a
            // subclass runs its own logic.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(nodeClass, 100663347), (self, args) =>
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, executeInternal), self, args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IntPtr.Zero;
            });
            // The body below captures text, so reassigning it changes what the socket hands out
            // next. "  \t" holds only spaces and a tab yet must give true, so the node counts
            // white space as blank.
            var text = "  \t";
            var input = Il2CppClassPointerStore<InputDataSocket<string>>.NativeClassPtr;
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(input, 100663415), (self, args) => IntPtr.Zero);
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(input, 100663413), (self, args) => IL2CPP.ManagedStringToIl2Cpp(text));
            var written = new System.Collections.Generic.Dictionary<IntPtr, bool>();
            // Every OutputDataSocket write lands here, keyed by the socket's pointer, with the
            // bool read through the first argument.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputDataSocket>.NativeClassPtr, 100663421), (self, args) =>
            {
                written[self] = *(bool*)args[0];
                return IntPtr.Zero;
            });
            var node = new VisualFunctionLibrary_StringIsNullOrEmpty();
            node.Setup();
            var context = new Blackboard<DataID>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Blackboard<DataID>>.NativeClassPtr));

            node.Execute(context);
            Assert.True(written[node.m_dataOutBoolean.Pointer]);

            // Asked directly after the text becomes "Player", the output gives false rather than
            // the stored true, so it works its value out from the current input.
            text = "Player";
            Assert.False(node.m_dataOutBoolean.GetValue(context));
            Assert.Equal(node.Pointer, node.m_dataInStr.m_parent.Pointer);
            Assert.Equal("String In", node.m_dataInStr.m_name);
        }
        [Fact]
        public unsafe void InsertBindingPathNode_OutputIsItsInputListWithTheNewKeyInsertedAtTheIndex()
        {
            // The host's part: the sockets construct and hand out what is wired to them; the
            // runtime's StructList inserts.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputExecSocket>.NativeClassPtr, 100663453), (self, args) => IntPtr.Zero);
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputExecSocket>.NativeClassPtr, 100663466), (self, args) => IntPtr.Zero);
            var list = new StructList<BindingPath>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructList<BindingPath>>.NativeClassPtr));
            var key = new BindingPath(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindingPath>.NativeClassPtr));
            var index = 1;
            // Each closed InputDataSocket<T> has its own class, so list, key and index come from
            // separate sockets. The index socket gives a native int boxed with the value 1.
            Wired<StructList<BindingPath>>(list.Pointer);
            Wired<BindingPath>(key.Pointer);
            Wired<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, (IntPtr)(&index)));
            (IntPtr list, int index, IntPtr item) inserted = default;
            // Insert is called on the list's data, not on its box, so the recorded receiver and
            // item are unboxed pointers. That is why the expectation below unboxes list and key.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructList<BindingPath>>.NativeClassPtr, 100664451),
                (self, args) => { inserted = (self, *(int*)args[0], (IntPtr)args[1]); return IntPtr.Zero; });
            var node = new VisualBindings_Insert_BindingPath_At_Index();
            node.Setup();
            var context = new Blackboard<DataID>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Blackboard<DataID>>.NativeClassPtr));

            // The output's value is the very list wired in, and Insert ran on that list's data at
            // index 1 with the key. The three data inputs are list, key and index.
            Assert.Same(list, node.DataOutputs[0].Cast<OutputDataSocket<StructList<BindingPath>>>().GetValue(context));
            Assert.Equal((IL2CPP.il2cpp_object_unbox(list.Pointer), 1, IL2CPP.il2cpp_object_unbox(key.Pointer)), inserted);
            Assert.Equal(3, node.DataInputs.Count);

            // Run as a runner runs it, it passes on along its one exec output, Out.
            var nodeClass = Il2CppClassPointerStore<Node>.NativeClassPtr;
            var executeInternal = IL2CPP.GetIl2CppMethodByToken(nodeClass, 100663348);
            // The forwarding body for Node.Execute is registered again here, so this test works
            // whichever test runs first.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(nodeClass, 100663347), (self, args) =>
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, executeInternal), self, args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IntPtr.Zero;
            });
            var continued = new System.Collections.Generic.List<IntPtr>();
            // Each call records the socket it ran on; after one Execute the list must be exactly
            // OutputExecutes[0].
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutputExecSocket>.NativeClassPtr, 100663463), (self, args) => { continued.Add(self); return IntPtr.Zero; });
            node.Execute(context);
            Assert.Equal(new[] { node.OutputExecutes[0].Pointer }, continued);
        }

        [Fact]
        public unsafe void DebugBindingInfo_OpEqualityHandsTheHostBothValuesData()
        {
            // The host's part: op_Equality compares the editable flags in the data each by-ref
            // argument points to.
            var klass = Il2CppClassPointerStore<DebugBindingInfo>.NativeClassPtr;
            // The by-ref arguments point at the struct's data, not at a boxed object, so the
            // header size is taken off the field offset. A field at offset HeaderSize + k is byte
            // k of the data.
            var editable = (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "editable")) - NativeRuntime.HeaderSize;
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663848), (self, args) =>
            {
                // Only the editable byte is compared: a and b, both true, are equal, while a and
                // c, default false, are not.
                var equal = ((byte*)args[0])[editable] == ((byte*)args[1])[editable];
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&equal));
            });
            var a = new DebugBindingInfo { editable = true };
            var b = new DebugBindingInfo { editable = true };
            var c = new DebugBindingInfo();

            Assert.True(DebugBindingInfo.op_Equality(ref a, ref b));
            Assert.False(DebugBindingInfo.op_Equality(ref a, ref c));
        }

        /// <summary>
        /// One body registered on InputDataSocket&lt;T&gt;'s class returns zero and the other
        /// returns value, so every socket of that T hands out the same pointer whichever node owns
        /// it.
        /// </summary>
        private static unsafe void Wired<T>(IntPtr value)
        {
            var klass = Il2CppClassPointerStore<InputDataSocket<T>>.NativeClassPtr;
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663415), (self, args) => IntPtr.Zero);
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663413), (self, args) => value);
        }
    }
}
