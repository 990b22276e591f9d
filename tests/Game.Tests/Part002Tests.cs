using System.Linq;
using SolnoRo;
using UnityEngine.UIElements;
using Xunit;

namespace Game.Tests
{
    /// <summary>Part 002 (SolnoRo): its elements made and driven as the engine drives them.</summary>
    public sealed class Part002Tests
    {
        [Fact]
        public void DualProgressBar_SplitsTheChangeAndColoursEachBar()
        {
            var panel = new Panel();
            var bar = new SIDualProgressBar
            {
                PositivePrimaryColourStyle = "pos-primary", PositiveSecondaryColourStyle = "pos-secondary",
                NegativePrimaryColourStyle = "neg-primary", NegativeSecondaryColourStyle = "neg-secondary",
            };
            bar.SetBarStyle("thinBar");
            panel.visualTree.Add(bar);
            Assert.True(bar.ClassListContains(UITKScreenConstants.ProgressBar));
            var current = bar.hierarchy[0];
            var previous = bar.hierarchy[1];

            bar.UpdateBars(80f, 50f, false);

            Assert.Equal(50f, current.style.width.value.value);
            Assert.Equal(30f, previous.style.width.value.value);
            Assert.Equal(new[] { "pos-primary", "thinBar" }, current.GetClasses().ToArray());
            Assert.Equal(new[] { "pos-secondary", "thinBar" }, previous.GetClasses().ToArray());

            bar.UpdateBars(20f, -40f, false);

            Assert.Equal(-40f, current.style.width.value.value);
            Assert.Equal(20f, previous.style.width.value.value);
            Assert.Contains("neg-primary", current.GetClasses());
        }
    }
}
