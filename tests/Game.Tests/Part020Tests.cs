/*
 * Unit checks for standalone RenriNo helpers: span lookups in a string dictionary, pooling, error
 * filtering, native list extensions, CoreUtils, the asset library's GUID map and a pointer-reading
 * formatter. Each test builds its subject directly and asserts on results, making the engine's
 * lifecycle calls by hand where the subject needs them.
 */
using System;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RenriNo;
using Xunit;

namespace Game.Tests
{
    public sealed class Part020Tests
    {
        [Fact]
        public void StringDictionary_FindsSpanKeys_CaseInsensitive()
        {
            // The flag controls case sensitivity. With false, the span ALPHA, sliced from xALPHAx,
            // matches the key Alpha; with true it does not.
            var d = new StringDictionary<int>(false);
            d.Add("Alpha", 1);
            Assert.True(d.TryGetValue("xALPHAx".AsSpan(1, 5), out var v));
            Assert.Equal(1, v);
            var sensitive = new StringDictionary<int>(true);
            sensitive.Add("Alpha", 1);
            Assert.False(sensitive.TryGetValue("ALPHA".AsSpan(), out _));
        }

        [Fact]
        public void Pool_ReusesReturnedItems_AndDestroysPastMaxSize()
        {
            var destroyed = 0;
            // The pool has room for one returned item: returning a fills it, and b goes to the
            // destroy callback. So destroyed is 1, and the next Get gives back a.
            var pool = new Pool<object>(() => new object(), 1, 1, _ => destroyed++);
            var a = pool.Get();
            var b = pool.Get();
            pool.Return(a);
            pool.Return(b);
            Assert.Same(a, pool.Get());
            Assert.Equal(1, destroyed);
        }

        [Fact]
        public void ErrorMessageFilter_IgnoresNeverAndRepeatsOfOnce()
        {
            var filter = new ErrorMessageFilter(10);
            // Patterns are regular expressions. A Never match is ignored; a Once match passes the
            // first time and is ignored on repeats; text that matches no pattern passes.
            filter.AddPattern(ErrorMessageFilter.LogBehaviour.Never, "^noise");
            filter.AddPattern(ErrorMessageFilter.LogBehaviour.Once, "timeout");
            Assert.True(filter.ShouldIgnoreError("noise: x"));
            Assert.False(filter.ShouldIgnoreError("a timeout"));
            Assert.True(filter.ShouldIgnoreError("a timeout"));
            Assert.False(filter.ShouldIgnoreError("other"));
        }
        [Fact]
        public void ListExtensions_ShuffleKeepsItems_RandomChoicePicksOne_AsSpanReadsNativeLayout()
        {
            var list = new Il2CppSystem.Collections.Generic.List<int>();
            for (var i = 0; i < 20; i++) list.Add(i);
            var ilist = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<int>>(list.Pointer);
            // Shuffle reorders in place. Sorting the result gives back 0 to 19, so no item is lost
            // or duplicated.
            ilist.Shuffle();
            Assert.Equal(Enumerable.Range(0, 20), list.ToArray().OrderBy(x => x));
            Assert.InRange(ilist.RandomChoice(), 0, 19);

            // Filled as the game fills it; AsSpan reads the native layout.
            var filled = new Il2CppSystem.Collections.Generic.List<int>();
            filled.Add(4);
            filled.Add(5);
            filled.Add(6);
            // The span aliases the list's storage: it holds the three items, and a later write
            // through the indexer shows up in it. An empty list gives length 0.
            var span = filled.AsSpan();
            Assert.Equal((3, 4, 6), (span.Length, span[0], span[2]));
            filled[1] = 9;
            Assert.Equal(9, span[1]);
            Assert.Equal(0, new Il2CppSystem.Collections.Generic.List<int>().AsSpan().Length);
        }

        [Fact]
        public void CoreUtils_SwapsOnCondition_AndMixesHashes()
        {
            int a = 1, b = 2;
            // Passing false leaves both values untouched; the default call swaps them.
            CoreUtils.Swap(ref a, ref b, false);
            Assert.Equal((1, 2), (a, b));
            CoreUtils.Swap(ref a, ref b);
            Assert.Equal((2, 1), (a, b));
            Assert.Equal(0x31e9859fu, CoreUtils.MurmurHash3Mix(5, 7));
        }

        [Fact]
        public void AssetLibrary_MapsGuidToAssetAndBack()
        {
            var asset = UnityEngine.ScriptableObject.CreateInstance<UnityEngine.ScriptableObject>();
            var id = Guid.NewGuid();
            // The engine's part: the library is loaded with its serialized items, then enabled.
            var library = new AssetLibrary { m_items = new() { new AssetLibrary.Item { m_guid = id.ToString(), Asset = asset } } };
            // The item's deserialize hook and the library's non-public OnEnable, reached by
            // reflection, fill m_guidToItem. An asset not in the library gets Guid.Empty.
            library.m_items[0].OnAfterDeserialize();
            typeof(AssetLibrary).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(library, null);

            Assert.True(library.Contains(asset));
            Assert.Equal(id, library.GetID(asset));
            Assert.Same(asset, library.m_guidToItem[id].Asset);
            Assert.Equal(Guid.Empty, library.GetID(UnityEngine.ScriptableObject.CreateInstance<UnityEngine.ScriptableObject>()));
        }
        private sealed class HexFormatter : BRARARIO.Translation.Formatter<int>
        {
            public override string Kind => "hex";
            public override string Format(int value) => value.ToString("x");
        }

        [Fact]
        public void Formatter_ReadsTheValueFromThePointersBits()
        {
            BRARARIO.Translation.IFormatter formatter = new HexFormatter();
            // The IntPtr's bits, 255, are read as the int value and formatted as hex, giving ff.
            Assert.Equal("ff", formatter.Format((IntPtr)255));
        }
    }
}
