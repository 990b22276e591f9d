/*
 * Runs the game's job and lifecycle types inside the test process: prefab cloning, module
 * start-up, project configuration lookup, state script hooks, addressable preloading, pooled
 * binary readers and writers, metric JSON formatters, the tick subsystem and blackboard items.
 * Where a call reaches the game's native code, the test first registers a lambda body for that
 * method with NativeRuntime.RegisterBody, so the call records what it receives or returns a chosen
 * value. Tests that step EngineLoop.Frame share the one engine loop. Addressable keys are fresh
 * GUIDs, so entries added by different tests don't collide.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using RenriNo.StateMachine;
using UnityEngine;
using UnityEngine.AddressableAssets;
using Xunit;

namespace Game.Tests
{
    /// <summary>The engine loop is one for the process: tests that step frames run alone.</summary>
    [CollectionDefinition("Part020Jobs", DisableParallelization = true)]
    public class Part020JobsCollection { }

    [Collection("Part020Jobs")]
    public sealed class Part020JobsTests
    {
        /// <summary>
        /// Adds its name to the shared log on every Tick, so a test can read which tickables ran
        /// and in what order. IsActive starts true, and IsRegistered is left for the tick subsystem
        /// to set.
        /// </summary>
        private sealed class Tickable : ITickable
        {
            private readonly List<string> m_log;
            private readonly string m_name;
            public Tickable(List<string> log, string name) { m_log = log; m_name = name; }
            public bool IsActive { get; set; } = true;
            public bool IsRegistered { get; set; }
            public void Tick(float deltaTime) => m_log.Add(m_name);
        }

        /// <summary>
        /// A module asset whose Awake appends the instance to Awoken, so a test can find the copy
        /// the engine created and woke. m_level is a plain field used to check that instantiation
        /// copies serialized values.
        /// </summary>
        public sealed class Module : ScriptableObject, IGameModule
        {
            /// <summary>
            /// Static and never cleared, so it collects instances from every test in the process,
            /// including those made by CreateInstance; tests read its last entry rather than a
            /// fixed index.
            /// </summary>
            public static readonly List<Module> Awoken = new();
            public int m_level;
            private void Awake() => Awoken.Add(this);
            public void Init() { }
            public void Destroy() { }
        }

        public sealed class Spinner : MonoBehaviour
        {
            public float m_speed;
            public bool Awoke { get; private set; }
            private void Awake() => Awoke = true;
        }

        [Fact]
        public void CreatePrefabGameObject_InstantiatesACopy_WithCopiesOfTheComponentsAndChildren_UnderTheParent()
        {
            var prefab = new GameObject("crowd");
            var spinner = prefab.AddComponent<Spinner>();
            spinner.m_speed = 2.5f;
            var row = new GameObject("row");
            row.transform.parent = prefab.transform;
            var stadium = new GameObject("stadium");

            // The clone is made under stadium's transform. The asserts below check four things: it
            // is a separate object with the (Clone) suffix; its Spinner carries m_speed 2.5 and
            // has run Awake; the child row was copied rather than moved; and the prefab still has
            // its one child.
            var copy = prefab.CreatePrefabGameObject(stadium.transform);

            Assert.NotSame(prefab, copy);
            Assert.Equal("crowd(Clone)", copy.name);
            var copied = copy.GetComponent<Spinner>();
            Assert.NotSame(spinner, copied);
            Assert.Equal((2.5f, true), (copied.m_speed, copied.Awoke));
            Assert.Same(stadium.transform, copy.transform.parent);
            Assert.NotSame(row, copy.transform.GetChild(0).gameObject);
            Assert.Equal("row", copy.transform.GetChild(0).gameObject.name);
            Assert.Equal(1, prefab.transform.childCount);
        }

        [Fact]
        public void GameModules_Start_LoadsItsModuleAssets_MakesTheModules_ThenIsReadyAFrameLater()
        {
            var key = Guid.NewGuid().ToString();
            var asset = ScriptableObject.CreateInstance<Module>();
            AddressablesContent.Add(key, asset);
            var module = ScriptableObject.CreateInstance<Module>();
            module.name = "audio";
            module.m_level = 3;
            var go = new GameObject("modules");
            var modules = go.AddComponent<GameModules>();
            modules.m_modules = new Il2CppSystem.Collections.Generic.List<IGameModule>();
            modules.m_modules.Add(module);
            modules.m_modulesScripts = new Il2CppReferenceArray<AssetReferenceT<ScriptableObject>>(new[] { new AssetReferenceT<ScriptableObject>(key) });
            // An empty object list, so the single script reference is the only thing loaded here.
            modules.m_modulesObjects = new Il2CppReferenceArray<AssetReferenceT<GameObject>>(new AssetReferenceT<GameObject>[0]);

            // After two frames the script handle holds the loaded asset, but IsReady is still
            // false. It turns true only on the third frame, as the asserts below show.
            EngineLoop.Frame();
            EngineLoop.Frame();
            Assert.Same(asset, modules.m_modulesScriptsHandle.m_op.Task.Result);
            // Its own copy of the module (Instantiate), which the engine woke, gets the flags.
            var copy = Module.Awoken[^1];
            Assert.NotSame(module, copy);
            // The copy keeps the source's m_level of 3 and is named audio(Clone), while the module
            // placed in m_modules keeps HideFlags.None, so the flags go on the copy only.
            Assert.Equal(("audio(Clone)", 3, HideFlags.HideAndDontSave), (copy.name, copy.m_level, copy.hideFlags));
            Assert.Equal(HideFlags.None, module.hideFlags);
            Assert.False(modules.IsReady);
            EngineLoop.Frame();
            Assert.True(modules.IsReady);
            // Deactivating the object keeps GameModules out of frames stepped by later tests in
            // the collection.
            go.SetActive(false);
        }

        /// <summary>
        /// Two distinct configuration types, each wrapping a native object through the IntPtr
        /// constructor, so GetProjectConfig has two types to tell apart.
        /// </summary>
        public sealed class AudioConfig : ProjectConfigurationAsset<AudioConfig>
        {
            public AudioConfig(IntPtr pointer) : base(pointer) { }
        }

        public sealed class VideoConfig : ProjectConfigurationAsset<VideoConfig>
        {
            public VideoConfig(IntPtr pointer) : base(pointer) { }
        }

        [Fact]
        public void ProjectConfigurationSystem_Init_StoresTheLoadedConfigs_GetProjectConfigFindsEachByItsType()
        {
            // il2cpp_object_new allocates a native instance of the class, and the constructor
            // wraps that pointer. This gives real objects of the configuration classes without
            // loading them through the engine.
            var audio = new AudioConfig(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioConfig>.NativeClassPtr));
            var video = new VideoConfig(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoConfig>.NativeClassPtr));
            string audioKey = Guid.NewGuid().ToString(), videoKey = Guid.NewGuid().ToString();
            AddressablesContent.Add(audioKey, audio);
            AddressablesContent.Add(videoKey, video);
            // The engine makes the component: its Awake makes it the instance.
            var go = new GameObject("configuration");
            var system = go.AddComponent<ProjectConfigurationSystem>();
            Assert.Same(system, ProjectConfigurationSystem.Instance);
            system.m_configurationAssets = new Il2CppReferenceArray<AssetReferenceT<ProjectConfigurationAsset>>(new[]
            {
                new AssetReferenceT<ProjectConfigurationAsset>(audioKey), new AssetReferenceT<ProjectConfigurationAsset>(videoKey),
            });

            // Run completes within the call, since State is Initialised straight after it. The
            // lookups below ask for the configs in the reverse of their load order, so a hit shows
            // the match is by type, not by position.
            system.Run();

            Assert.Equal(InitialisationStepState.Initialised, system.State);
            Assert.Same(video, system.GetProjectConfig<VideoConfig>());
            Assert.Same(audio, system.GetProjectConfig<AudioConfig>());
            UnityEngine.Object.Destroy(go);
            Assert.Null(ProjectConfigurationSystem.Instance);
        }

        [Fact]
        public void ProjectConfigurationSystem_ASecondOneRemovesItself_TheFirstStaysTheInstance()
        {
            var go = new GameObject("configuration");
            var system = go.AddComponent<ProjectConfigurationSystem>();
            // The second component, on its own object, does not replace Instance. Destroying the
            // first then leaves Instance null rather than passing it to the second.
            new GameObject("configuration 2").AddComponent<ProjectConfigurationSystem>();
            Assert.Same(system, ProjectConfigurationSystem.Instance);
            UnityEngine.Object.Destroy(go);
            Assert.Null(ProjectConfigurationSystem.Instance);
        }

        [Fact]
        public unsafe void State_Lifecycle_CallsEachHookOnEveryScriptInOrder_ExitSkipsMissingScripts()
        {
            // The host's part: the scripts' hooks run in the game's code.
            var scriptClass = Il2CppClassPointerStore<StateScript>.NativeClassPtr;
            // Each registered body appends its hook name and the receiving object's pointer, so
            // the list records both which hook ran and on which script.
            var calls = new List<(string, IntPtr)>();
            foreach (var (hook, token) in new[] { ("enter", 100665103), ("update", 100665104), ("late", 100665105), ("exit", 100665106) })
                NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(scriptClass, token), (self, args) => { calls.Add((hook, self)); return IntPtr.Zero; });
            var first = new StateScript(IL2CPP.il2cpp_object_new(scriptClass));
            var second = new StateScript(IL2CPP.il2cpp_object_new(scriptClass));
            var state = new State();
            state.m_scripts.Add(first);
            state.m_scripts.Add(second);

            state.OnStateEnter();
            state.OnStateUpdate();
            state.OnStateLateUpdate();
            // The null entry is added before exit only. The expected list ends with exits for
            // first and second, so OnStateExit passes over the null without a call or an
            // exception.
            state.m_scripts.Add(null);
            state.OnStateExit();

            // Each hook runs over all scripts in list order before the next hook starts: enter,
            // update, late and exit, each for first and then second.
            Assert.Equal(new[]
            {
                ("enter", first.Pointer), ("enter", second.Pointer), ("update", first.Pointer), ("update", second.Pointer),
                ("late", first.Pointer), ("late", second.Pointer), ("exit", first.Pointer), ("exit", second.Pointer),
            }, calls);
        }

        [Fact]
        public void AddressableAssetsLoader_Preloader_LoadsEachAssetOnce_ReleaseEmptiesIt()
        {
            string key = Guid.NewGuid().ToString(), other = Guid.NewGuid().ToString();
            AddressablesContent.Add(key, ScriptableObject.CreateInstance<Module>());
            AddressablesContent.Add(other, ScriptableObject.CreateInstance<Module>());
            var preloader = new AddressableAssetsLoader.Preloader<ScriptableObject>();

            // Loading key twice leaves one handle for it, and other adds a second; m_handles keeps
            // them in load order.
            preloader.Load(new UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation(key));
            preloader.Load(new UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation(key));
            preloader.Load(new UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation(other));

            Assert.Equal(new[] { key, other }, preloader.m_handles.ConvertAll(h => h.Location.PrimaryKey));
            preloader.Release();
            Assert.Empty(preloader.m_handles);
        }

        [Fact]
        public void ReusableBinaryReaderWriterUtilities_PooledWritersWrite_TheSingleReaderReadsEachBack_AReusedWriterStartsAtTheStart()
        {
            var utilities = ReusableBinaryReaderWriterUtilities.Instance;
            // Each writer gets its own span: 32 bytes for an int, a two-character string and a
            // long, and 8 bytes for an int and a short (6 bytes). fresh is kept for the reused
            // writer.
            Span<byte> buffer = stackalloc byte[32], small = stackalloc byte[8], fresh = stackalloc byte[8];
            var writer = utilities.GetPooledWriter();
            var other = utilities.GetPooledWriter();
            ((ReusableUnmanagedMemoryStream)writer.BaseStream).SetMemory(buffer);
            ((ReusableUnmanagedMemoryStream)other.BaseStream).SetMemory(small);
            writer.Write(42);
            writer.Write("hi");
            writer.Write(7L);
            other.Write(-3);
            other.Write((short)5);

            // There is one shared reader: GetSingleReader rebinds it to the span it is given, as
            // the same object comes back for small and then reads from there.
            var reader = utilities.GetSingleReader(buffer);
            Assert.Equal((42, "hi", 7L), (reader.ReadInt32(), reader.ReadString(), reader.ReadInt64()));
            Assert.Same(reader, utilities.GetSingleReader(small));
            Assert.Equal((-3, (short)5), (reader.ReadInt32(), reader.ReadInt16()));
            utilities.ReleaseWriter(other);
            utilities.ReleaseWriter(writer);
            // Of the two released writers, this call gets back writer, the one released last, and
            // its stream reports length 0. After SetMemory it starts at position 0, so 9 lands at
            // the start of fresh.
            Assert.Same(writer, utilities.GetPooledWriter());
            Assert.Equal(0, writer.BaseStream.Length);
            ((ReusableUnmanagedMemoryStream)writer.BaseStream).SetMemory(fresh);
            Assert.Equal(0, writer.BaseStream.Position);
            writer.Write(9);
            Assert.Equal(9, utilities.GetSingleReader(fresh).ReadInt32());
        }

        /// <summary>
        /// Boxes an unmanaged value as a native object of T's class. The value is passed by the
        /// address of the parameter, which stays valid for the call, and boxing copies it.
        /// </summary>
        private static unsafe IntPtr Box<T>(T value) where T : unmanaged => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));

        [Fact]
        public unsafe void Metrics_JsonFormatters_WriteEachMetricUnderItsKeyPath()
        {
            // The host's part: the key's path and the metrics' values come from the game's code.
            var path = new Il2CppSystem.ReadOnlySpan<char>(new Il2CppStructArray<char>("ui/fps".ToCharArray()), 0, 6);
            var stats = new RenriNo.Metrics.Stats(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenriNo.Metrics.Stats>.NativeClassPtr));
            var key = new RenriNo.Metrics.Key(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenriNo.Metrics.Key>.NativeClassPtr));
            var gauge = new RenriNo.Metrics.Gauge(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenriNo.Metrics.Gauge>.NativeClassPtr));
            var timer = new RenriNo.Metrics.Timer(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenriNo.Metrics.Timer>.NativeClassPtr)) { m_stats = stats };
            var histogram = new RenriNo.Metrics.Histogram(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenriNo.Metrics.Histogram>.NativeClassPtr)) { m_stats = stats };
            // Each entry gives a class, a method token and what that method's body returns: the
            // key's path, the gauge's 60, the timer's 3, the histogram's 2 and the stats' 4.5.
            // Timer and histogram share one Stats object, so both report a sum of 4.5.
            foreach (var (klass, token, result) in new[]
            {
                (Il2CppClassPointerStore<RenriNo.Metrics.Key>.NativeClassPtr, 100665217, path.Pointer),
                (Il2CppClassPointerStore<RenriNo.Metrics.Gauge>.NativeClassPtr, 100665148, Box(60L)),
                (Il2CppClassPointerStore<RenriNo.Metrics.Timer>.NativeClassPtr, 100665177, Box(3L)),
                (Il2CppClassPointerStore<RenriNo.Metrics.Histogram>.NativeClassPtr, 100665197, Box(2L)),
                (Il2CppClassPointerStore<RenriNo.Metrics.Stats>.NativeClassPtr, 100665252, Box(4.5)),
            })
                NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(klass, token), (self, args) => result);
            var text = new System.IO.StringWriter();
            var json = new Newtonsoft.Json.JsonTextWriter(text);
            var sb = Cysharp.Text.ZString.CreateStringBuilder();

            json.WriteStartObject();
            new RenriNo.Metrics.GaugeJsonFormatter().Format(key, gauge, json, ref sb);
            new RenriNo.Metrics.TimerJsonFormatter().Format(key, timer, json, ref sb);
            new RenriNo.Metrics.HistogramJsonFormatter().Format(key, histogram, json, ref sb);
            json.WriteEndObject();

            // All three formatters use the same key, so the object holds the name ui/fps three
            // times; JsonTextWriter writes the repeated names as given. The gauge writes a bare
            // number, while the timer and histogram each write an object with c and sum.
            Assert.Equal("{\"ui/fps\":60,\"ui/fps\":{\"c\":3,\"sum\":4.5},\"ui/fps\":{\"c\":2,\"sum\":4.5}}", text.ToString());
        }

        [Fact]
        public void TickSubsystem_AppliesQueuedRequests_ThenTicksActiveInPriorityOrder()
        {
            var log = new List<string>();
            var ticks = new GameObject("ticks").AddComponent<TickSubsystem>();
            var late = new Tickable(log, "late");
            var early = new Tickable(log, "early");
            var idle = new Tickable(log, "idle") { IsActive = false };
            // late is queued before early, and idle is inactive. One frame applies all three
            // queued entries and logs early then late, so the order comes from priority, not from
            // the queue. idle is registered but never ticked.
            ticks.m_pendingActions.Add(new TickSubsystem.PendingTickableEntry { Tickable = late, Priority = TickSubsystem.LateTickPriority });
            ticks.m_pendingActions.Add(new TickSubsystem.PendingTickableEntry { Tickable = early, Priority = TickSubsystem.EarlyTickPriority });
            ticks.m_pendingActions.Add(new TickSubsystem.PendingTickableEntry { Tickable = idle, Priority = TickSubsystem.DefaultPriority });
            EngineLoop.Frame();
            Assert.Equal(new[] { "early", "late" }, log);
            Assert.True(idle.IsRegistered);

            // Unregister takes effect before the next frame's ticks: that frame logs only late,
            // and early's IsRegistered is cleared.
            ticks.Unregister(early);
            log.Clear();
            EngineLoop.Frame();
            Assert.Equal(new[] { "late" }, log);
            Assert.False(early.IsRegistered);
            UnityEngine.Object.Destroy(ticks.gameObject);
        }

        [Fact]
        public unsafe void BlackboardItem_FromBlackboard_SetsItsValueThenCallsItsCallback()
        {
            // The host's part: the runtime's item holds a TypedValue and a change callback; the
            // value's SetValue<T> and Get<TVal> keep an int.
            var board = new Blackboard<int>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Blackboard<int>>.NativeClassPtr));
            var value = new TypedValue<int>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypedValue<int>>.NativeClassPtr));
            var valueClass = Il2CppClassPointerStore<TypedValue>.NativeClassPtr;
            var stored = 0;
            // SetValue's body copies the int that args[0] points to into stored, and the getter's
            // body boxes stored, so together they keep whatever value the item is set to.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(valueClass, 100664640), (self, args) => { stored = *(int*)args[0]; return IntPtr.Zero; });
            // stored is captured by lambdas, so its address can't be taken; the local copy gives
            // il2cpp_value_box an address.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypedValue<int>>.NativeClassPtr, 100664692), (self, args) => { var copy = stored; return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, (IntPtr)(&copy)); });
            var seen = new List<int>();
            // The managed Action converts to the game's TypedValueChanged delegate; each call
            // reads the value back through Get and records it.
            TypedValueChanged callback = (Action<TypedValue>)(v => seen.Add(v.Get<int>()));
            var itemClass = Il2CppClassPointerStore<BlackboardItem>.NativeClassPtr;
            // A raw native item. Its m_callback and m_value fields are filled by writing the two
            // pointers at the offsets the runtime reports for those fields.
            var native = IL2CPP.il2cpp_object_new(itemClass);
            *(IntPtr*)(native + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(itemClass, "m_callback"))) = callback.Pointer;
            *(IntPtr*)(native + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(itemClass, "m_value"))) = value.Pointer;
            // GetOrCreateItem's body ignores the handle and returns that native item, so the board
            // yields the item wired above.
            NativeRuntime.RegisterBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blackboard<int>>.NativeClassPtr, 100663495), (self, args) => native);
            var handle = new Blackboard<int>.Handle(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Blackboard<int>.Handle>.NativeClassPtr));

            var item = board.GetOrCreateItem(handle);
            // Set stores 7 through SetValue and then calls the callback, which reads 7 back. seen
            // holding exactly one 7 shows the callback runs once, after the value is stored.
            item.Set(7);

            Assert.Equal(7, item.Get<int>());
            Assert.Equal(new[] { 7 }, seen);
        }
    }
}
