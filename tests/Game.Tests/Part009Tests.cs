/*
 * Exercises the city generator's components, configs and proxies. Each test first registers host
 * method bodies with NativeRuntime by method token. Proxy calls then land in test lambdas, which
 * log their arguments or return canned pointers. The component tests add SurfaceComponents and a
 * CityComponentController to one GameObject, then step frames or call Initialise and check the
 * order of the logged calls. The config tests invoke the engine's load callbacks by hand and check
 * the derived fields. The proxy tests check what crosses the runtime in each direction.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using BRARARIO.CityGen;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>
    /// Disabling parallelization makes every class in the "Part009" collection run one test at a
    /// time, because they all register bodies through the static NativeRuntime.
    /// </summary>
    [CollectionDefinition("Part009", DisableParallelization = true)]
    public class Part009Collection { }

    /// <summary>Part 009 (city generator): its components driven as the engine drives them, its
    /// configs as the engine loads them, and its proxies through the runtime stand-in, the test
    /// registering the native bodies the host would hold.</summary>
    [Collection("Part009")]
    public class Part009Tests
    {
        /// <summary>
        /// Method tokens, resolved against SurfaceComponent's class, for the ICityComponent
        /// Initialise and Shutdown slots and for the constructor.
        /// </summary>
        private const int CityComponentInitialise = 100663358, CityComponentShutdown = 100663359, SurfaceComponentCtor = 100663373;

        /// <summary>The host's part: SurfaceComponent's native constructor, and its implementation of
        /// the ICityComponent slots, which log what they were called with.</summary>
        private static List<string> HostSurfaceComponents()
        {
            // Both logging bodies append to this one list, and the tests compare its entries as
            // exact strings.
            var calls = new List<string>();
            var klass = Il2CppClassPointerStore<SurfaceComponent>.NativeClassPtr;
            // Each add is locked so that bodies invoked from different threads cannot corrupt the
            // list.
            unsafe
            {
                // The constructor body does nothing, so AddComponent<SurfaceComponent> completes
                // without any host code.
                NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, SurfaceComponentCtor), (self, args) => IntPtr.Zero);
                NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, CityComponentInitialise), (self, args) =>
                {
                    // Logs "init <self> <context>": args[0] carries the context pointer, so a null
                    // context logs as IntPtr.Zero.
                    lock (calls) calls.Add($"init {self} {(IntPtr)args[0]}");
                    return IntPtr.Zero;
                });
                NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, CityComponentShutdown), (self, args) =>
                {
                    lock (calls) calls.Add($"shutdown {self}");
                    return IntPtr.Zero;
                });
            }
            // The live list is returned, so the caller sees entries that arrive after it drives
            // the controller.
            return calls;
        }

        [Fact]
        public void CityComponentControllerInitialisesOneComponentAFrameOnAwake()
        {
            var calls = HostSurfaceComponents();
            var go = new GameObject("city");
            var first = go.AddComponent<SurfaceComponent>();
            var second = go.AddComponent<SurfaceComponent>();

            // The length check below shows that the controller collects both SurfaceComponents
            // already on this GameObject.
            var controller = go.AddComponent<CityComponentController>();
            var raised = 0;
            // Counts OnInitialised raises: exactly one is expected once every component is done.
            controller.OnInitialised += () => raised++;

            // Other tests' controllers may still be stepping: only this object's components count.
            List<string> Mine() => calls.FindAll(c => c.StartsWith($"init {first.Pointer} ") || c.StartsWith($"init {second.Pointer} "));
            Assert.Equal(2, controller.m_components.Length);
            // No component has been initialised before the first frame.
            Assert.Empty(Mine());
            // The first frame initialises only the first component, so Progress is 1 of 2, that is
            // 0.5, and the controller is not yet initialised.
            EngineLoop.Frame();
            Assert.Equal(new[] { $"init {first.Pointer} {IntPtr.Zero}" }, Mine());
            Assert.Equal(0.5f, controller.Progress);
            Assert.False(controller.IsInitialised);
            // After three more frames the second component has been initialised: Progress is 2 of
            // 2, that is 1, and the event has fired once.
            for (var i = 0; i < 3; i++) EngineLoop.Frame();
            Assert.Equal($"init {second.Pointer} {IntPtr.Zero}", Mine()[1]);
            Assert.Equal(1f, controller.Progress);
            Assert.True(controller.IsInitialised);
            Assert.Equal(1, raised);
        }

        [Fact]
        public void CityComponentControllerInitialisesAtOnceWithAContextAndShutsDown()
        {
            var calls = HostSurfaceComponents();
            var go = new GameObject("city");
            var surface = go.AddComponent<SurfaceComponent>();
            var controller = go.AddComponent<CityComponentController>();
            var context = Il2CppObjectPool.Get<GeneratorContext>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr));

            // With a context, Initialise runs every component at once instead of one per frame,
            // passing the context pointer as args[0].
            controller.Initialise(context);

            Assert.Equal($"init {surface.Pointer} {context.Pointer}", calls[0]);
            Assert.True(controller.IsInitialised);
            // The generator's load percentage also reads 1 after a full initialisation.
            Assert.Equal(1f, GenCore.FakeLoadPercentage);

            // Quitting shuts each component down and removes the controller from the GameObject,
            // so GetComponent then returns null.
            controller.OnApplicationQuit();

            Assert.Equal($"shutdown {surface.Pointer}", calls[^1]);
            Assert.False(controller.IsInitialised);
            Assert.Null(go.GetComponent<CityComponentController>());
        }

        [Fact]
        public unsafe void CityComponentControllerGoesOnPastAComponentThatFails()
        {
            var calls = HostSurfaceComponents();
            var go = new GameObject("city");
            var failing = go.AddComponent<SurfaceComponent>();
            var next = go.AddComponent<SurfaceComponent>();
            var controller = go.AddComponent<CityComponentController>();
            // Fetches the registered method record so that its body can be wrapped. The original
            // body is kept so that components other than the failing one still log.
            var initialise = NativeRuntime.FindMethod(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceComponent>.NativeClassPtr, CityComponentInitialise));
            var body = initialise.Body;
            initialise.Body = (self, args) => self == failing.Pointer ? throw new InvalidOperationException("no surface") : body(self, args);

            // A null context is logged as IntPtr.Zero.
            controller.Initialise(null);

            // The failing component throws before it reaches the logging body, so only the next
            // one's call appears, and the controller still ends up initialised.
            Assert.Equal(new[] { $"init {next.Pointer} {IntPtr.Zero}" }, calls);
            Assert.True(controller.IsInitialised);
        }

        [Fact]
        public void DistrictConfigSumsBuildingWeightsPerEntryWhenEnabled()
        {
            var house = new CityAsset();
            var shop = new CityAsset();
            var config = new DistrictConfig
            {
                m_buildings = new List<DistrictConfig.PlacementOption>
                {
                    new() { m_asset = house, m_weight = 10 },
                    new() { m_asset = shop, m_weight = 5 },
                    new() { m_asset = house, m_weight = 10 },
                },
            };

            // The engine sends OnEnable once the asset's fields are loaded.
            typeof(DistrictConfig).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(config, null);

            // m_summedWeights keeps a running total per entry: 10, then 10+5=15, then 15+10=25.
            // The repeated house entry is counted again rather than merged, and TotalWeight equals
            // the last running sum.
            Assert.Equal(new[] { 10f, 15f, 25f }, config.m_summedWeights);
            Assert.Equal(25f, config.TotalWeight);
        }

        [Fact]
        public void GlobalRoadConfigRebuildsRadiansAfterLoading()
        {
            var config = Il2CppObjectPool.Get<GlobalRoadConfig>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneratorConfigAsset>.NativeClassPtr));
            config.m_minJunctionAngleDegrees = 90f;

            // The engine calls the serialization callback on every loaded object that has it.
            ((ISerializationCallbackReceiver)config).OnAfterDeserialize();

            // 90 degrees gives π/2, about 1.5708, compared to 5 decimal places.
            Assert.Equal(MathF.PI / 2f, config.MinJunctionAngleRadians, 5);
        }

        [Fact]
        public unsafe void GeneratorExecuteAndAbortReachTheRuntime()
        {
            var klass = Il2CppClassPointerStore<Generator>.NativeClassPtr;
            // A body that returns zero for another Generator method, so that a call reaching it
            // does nothing.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663479), (self, args) => IntPtr.Zero);
            long seenSeed = 0;
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663476), (self, args) =>
            {
                // args[0] points just past the object header. Subtracting HeaderSize gives the
                // object pointer the pool can wrap to read the seed.
                seenSeed = Il2CppObjectPool.Get<Generator.Config>((IntPtr)args[0] - NativeRuntime.HeaderSize)._Seed_k__BackingField;
                // args[1] is the callback delegate, invoked with (true, null) to report success.
                DelegateSupport.GetManagedDelegate((IntPtr)args[1]).DynamicInvoke(true, null);
                return IntPtr.Zero;
            });
            var generator = new Generator();
            var config = new Generator.Config { _Seed_k__BackingField = 42 };
            bool? succeeded = null;

            // The cast makes the lambda a typed delegate that the proxy passes across the runtime;
            // the host body above calls it back.
            generator.Execute(config, (Action<bool, GeneratorContext>)((ok, context) => succeeded = ok));

            Assert.Equal(42, seenSeed);
            Assert.True(succeeded);
            // Abort has no registered body, so the runtime throws an exception whose message names
            // the class and the method token.
            var abort = Assert.Throws<Il2CppException>(() => generator.Abort());
            Assert.Contains("BRARARIO.CityGen.Generator", abort.Message);
            Assert.Contains("0x060000B5", abort.Message);
        }

        [Fact]
        public unsafe void PipelineStepRunsThroughTheRuntime()
        {
            var klass = Il2CppClassPointerStore<GenerateSeedRoadsStep>.NativeClassPtr;
            var running = new Awaitable();
            IntPtr seenContext = IntPtr.Zero;
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663868), (self, args) =>
            {
                seenContext = (IntPtr)args[0];
                // Returning the Awaitable's pointer makes ExecuteAsync hand back that same
                // wrapper, because the pool maps a known pointer to its existing object.
                return running.Pointer;
            });
            var step = Il2CppObjectPool.Get<GenerateSeedRoadsStep>(IL2CPP.il2cpp_object_new(klass));
            var context = Il2CppObjectPool.Get<GeneratorContext>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneratorContext>.NativeClassPtr));

            var result = step.ExecuteAsync(context);

            Assert.Same(running, result);
            Assert.Equal(context.Pointer, seenContext);
        }
    }
}
