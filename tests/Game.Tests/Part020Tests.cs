using System;
using RenriNo;
using Xunit;

namespace Game.Tests
{
    public sealed class Part020Tests
    {
        [Fact]
        public void StringDictionary_FindsSpanKeys_CaseInsensitive()
        {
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
            filter.AddPattern(ErrorMessageFilter.LogBehaviour.Never, "^noise");
            filter.AddPattern(ErrorMessageFilter.LogBehaviour.Once, "timeout");
            Assert.True(filter.ShouldIgnoreError("noise: x"));
            Assert.False(filter.ShouldIgnoreError("a timeout"));
            Assert.True(filter.ShouldIgnoreError("a timeout"));
            Assert.False(filter.ShouldIgnoreError("other"));
        }
    }
}
