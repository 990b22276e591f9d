/*
 * Tests that generated proxies reach native method bodies the test registers with NativeRuntime,
 * found by class pointer and metadata token or by name and signature. Each test registers its
 * bodies first, creates native objects with il2cpp_object_new, wraps them through
 * Il2CppObjectPool.Get or a pointer constructor, then calls the proxy. A body receives the
 * instance pointer as self and the arguments as an array of pointers. It returns a boxed value, a
 * native string, or IntPtr.Zero for a void method. Assertions check what a body recorded or what
 * the proxy turned its return value into.
 */
using System;
using System.Collections.Generic;
using BRARARIO.Interop;
using BRARARIO.Services;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using Xunit;

namespace Game.Tests
{
    /// <summary>Proxies of parts 020, 001 and 003 joined to the runtime stand-in; the test registers
    /// the native method bodies, as the host would hold them.</summary>
    public sealed unsafe class Part020ProxyTests
    {
        /// <summary>
        /// Copies the bool onto the stack and hands its address to il2cpp_value_box with the native
        /// bool class, so a body can return a bool result as an object pointer.
        /// </summary>
        private static IntPtr Box(bool value) => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&value));

        [Fact]
        public void RenriNoProxies_ResourcesSubsystemGaugeAndConsoleRunTheHostsMethods()
        {
            var klass = Il2CppClassPointerStore<ResourcesSubsystem>.NativeClassPtr;
            // The initialised state lives only in this set, keyed by instance pointer, so the
            // getter body can answer per object.
            var initialised = new HashSet<IntPtr>();
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100664513), (self, args) => { initialised.Add(self); return IntPtr.Zero; });
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100664512), (self, args) => Box(initialised.Contains(self)));
            var subsystem = Il2CppObjectPool.Get<ResourcesSubsystem>(IL2CPP.il2cpp_object_new(klass));

            // False before and true after shows that Initialise and the getter passed the same
            // self pointer to their bodies.
            Assert.False(subsystem.AddressablesInitialised);
            subsystem.Initialise();
            Assert.True(subsystem.AddressablesInitialised);
            // Deinitialise has no registered body, and the test expects the resulting
            // Il2CppException to name the class.
            var missing = Assert.Throws<Il2CppException>(() => subsystem.Deinitialise());
            Assert.Contains("RenriNo.ResourcesSubsystem", missing.Message);

            var gaugeClass = Il2CppClassPointerStore<RenriNo.Metrics.Gauge>.NativeClassPtr;
            // The body boxes a long 17 with the native long class, and the Value proxy must unbox
            // it back to 17.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(gaugeClass, 100665148), (self, args) =>
            {
                long value = 17;
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<long>.NativeClassPtr, (IntPtr)(&value));
            });
            var gauge = Il2CppObjectPool.Get<RenriNo.Metrics.Gauge>(IL2CPP.il2cpp_object_new(gaugeClass));
            Assert.Equal(17, gauge.Value);

            var consoleClass = Il2CppClassPointerStore<CommandConsole>.NativeClassPtr;
            // The counter shows that ExecuteCommand reached its body exactly once.
            var executed = 0;
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(consoleClass, 100664722), (self, args) => { executed++; return IntPtr.Zero; });
            var console = Il2CppObjectPool.Get<CommandConsole>(IL2CPP.il2cpp_object_new(consoleClass));
            console.ExecuteCommand();
            Assert.Equal(1, executed);
        }

        [Fact]
        public void InteropReference_EqualsIsDecidedByTheHost()
        {
            var klass = Il2CppClassPointerStore<InteropReference>.NativeClassPtr;
            // The body returns true only when the first argument is the same pointer as self, so a
            // equals itself and not b, a separate allocation.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663310), (self, args) => Box(self == (IntPtr)args[0]));
            var a = Il2CppObjectPool.Get<InteropReference>(IL2CPP.il2cpp_object_new(klass));
            var b = Il2CppObjectPool.Get<InteropReference>(IL2CPP.il2cpp_object_new(klass));

            Assert.True(a.Equals(a));
            Assert.False(a.Equals(b));
        }

        [Fact]
        public void Audit_SetStoredPropertyHandsNameAndValueToTheHost()
        {
            var klass = Il2CppClassPointerStore<Audit>.NativeClassPtr;
            (string, IntPtr) stored = default;
            // The body turns the first argument from a native string back into a managed one and
            // keeps the second as a raw pointer.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663308), (self, args) =>
            {
                stored = (IL2CPP.Il2CppStringToManaged((IntPtr)args[0]), (IntPtr)args[1]);
                return IntPtr.Zero;
            });
            var value = Il2CppObjectPool.Get<TypedValue>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValue>.NativeClassPtr));

            Audit.SetStoredProperty("season", value);

            // The name must round-trip as text, and the value must arrive as its own object
            // pointer.
            Assert.Equal(("season", value.Pointer), stored);
        }

        [Fact]
        public void ByRefValueArguments_ReachTheHostAsTheirData()
        {
            // The host's part: each method keeps what its first by-ref argument points to.
            var received = IntPtr.Zero;
            // Builds a body that records the argument at the given slot; Audit's by-ref argument
            // sits in slot 1, while the others' sits in slot 0.
            NativeMethodBody keep(int slot) => (self, args) => { received = (IntPtr)args[slot]; return IntPtr.Zero; };
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Audit>.NativeClassPtr, 100663306), keep(1));
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateResourceHandle>.NativeClassPtr, 100664817), keep(0));
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue>.NativeClassPtr, 100664657), keep(0));
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesSubsystem>.NativeClassPtr, 100664522), keep(0));
            var events = new StructList<AuditEventData>();
            var handle = new ResourceHandle<UnityEngine.UIElements.VisualTreeAsset>();
            var template = Il2CppObjectPool.Get<TemplateResourceHandle>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TemplateResourceHandle>.NativeClassPtr));
            var closure = new TypedValue.__c__DisplayClass27_0<int>();

            Audit.AuditFeature("season", ref events);
            // The expected pointer is the unboxed data address, not the wrapper's object pointer,
            // so by-ref value arguments reach the host as a pointer to their data. Each check
            // comes right after its call because every body overwrites received.
            Assert.Equal(IL2CPP.il2cpp_object_unbox(events.Pointer), received);
            template.OnAssetLoaded(ref handle, null);
            Assert.Equal(IL2CPP.il2cpp_object_unbox(handle.Pointer), received);
            ResourcesSubsystem.LoadAssetAsync(ref handle, null);
            Assert.Equal(IL2CPP.il2cpp_object_unbox(handle.Pointer), received);
            // Both the display class and the generic method are instantiated with int, so the
            // by-ref argument is a closed generic value type.
            TypedValue.Method_Internal_Static_T_byref___c__DisplayClass27_0_1_TVal_PDM_0<int, int>(ref closure);
            Assert.Equal(IL2CPP.il2cpp_object_unbox(closure.Pointer), received);
        }

        [Fact]
        public void EventToPluginBoundIdContext_HandsTheEventToTheHostsFillEvent()
        {
            var klass = Il2CppClassPointerStore<FM.GamePlugin.EventToPluginBoundIdContext>.NativeClassPtr;
            IntPtr filled = IntPtr.Zero;
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663401), (self, args) => { filled = (IntPtr)args[0]; return IntPtr.Zero; });
            // The context is built from its native pointer through a constructor rather than
            // through the pool.
            var context = new FM.GamePlugin.EventToPluginBoundIdContext(IL2CPP.il2cpp_object_new(klass));
            var evt = new EventToPlugin(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventToPlugin>.NativeClassPtr));

            context.FillEvent(evt);

            // Unlike the by-ref value cases, a reference argument arrives as the object pointer
            // itself.
            Assert.Equal(evt.Pointer, filled);
        }

        [Fact]
        public void VisualElementExtensions_BuildPathLetsTheHostWriteIntoTheCallersBuilder()
        {
            // The host's part: BuildPath appends the path to the builder its by-ref argument points to.
            var klass = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "VisualElementExtensions");
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663832), (self, args) =>
            {
                // Unsafe.AsRef reinterprets the pointer in args[1] as a reference to the caller's
                // Utf16ValueStringBuilder, so Append writes straight into the test's builder.
                // args[0] is the null element.
                System.Runtime.CompilerServices.Unsafe.AsRef<Cysharp.Text.Utf16ValueStringBuilder>(args[1]).Append("root/panel");
                return IntPtr.Zero;
            });
            var builder = Cysharp.Text.ZString.CreateStringBuilder();

            RenriNo.VisualElementExtensions.BuildPath(null, ref builder);

            Assert.Equal("root/panel", builder.ToString());
            // Releases the builder's buffer after the check, since the builder is disposable.
            builder.Dispose();
        }

        [Fact]
        public void RenriNoStaticHelpers_LookTheirMethodsUpAndRunTheHosts()
        {
            // The host's part: Read7BitEncodedInt reads the reader's next int; GetAssetName names the reference.
            var reader = new Il2CppSystem.IO.BinaryReader(new System.IO.MemoryStream(BitConverter.GetBytes(300)));
            var reference = new UnityEngine.AddressableAssets.AssetReference("pitch");
            // Here the bodies are found by method name, return type and parameter type names
            // rather than by token.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "BinarySerialisationUtils"), false, "Read7BitEncodedInt", "System.Int32", "System.IO.BinaryReader"), (self, args) =>
            {
                int value = Il2CppObjectPool.Get<Il2CppSystem.IO.BinaryReader>((IntPtr)args[0]).ReadInt32();
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, (IntPtr)(&value));
            });
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "AssetReferenceExtensions"), false, "GetAssetName", "System.String", "UnityEngine.AddressableAssets.AssetReference"),
                (self, args) => IL2CPP.ManagedStringToIl2Cpp((IntPtr)args[0] == reference.Pointer ? "pitch" : null));

            Assert.Equal(300, reader.Read7BitEncodedInt());
            Assert.Equal("pitch", reference.GetAssetName());
        }
    }
}
