/*
 * These tests bind a PitchDrawing to a DataContext through a Binder and check which keyed values
 * reach it. Orientation and zone arrive as floats and map to enum values: orientation 0 is
 * Vertical and 1 is Horizontal, and zone 1 is HalfTwo. Length and width follow their bindings only
 * when SetInitialDimensionsFromBindings is true. A value that holds no float leaves the length
 * unchanged. After UnbindFromData, later changes no longer reach the drawing.
 */
using FM.UI;
using LibReplayCapture;
using UnityEngine.UIElements;
using Xunit;

namespace Game.Tests
{
    /// <summary>PitchDrawing bound to a data context by its binder, as the UI binds a layout.</summary>
    public sealed class Part007PitchDrawingTests
    {
        /// <summary>
        /// The keys use KeyType.Custom. The length and width key names match the binding names set
        /// on the drawing.
        /// </summary>
        private static readonly Key Orientation = new Key("Orientation", KeyType.Custom);
        private static readonly Key Zone = new Key("Zone", KeyType.Custom);
        private static readonly Key Length = new Key("PitchLength", KeyType.Custom);
        private static readonly Key Width = new Key("PitchWidth", KeyType.Custom);

        [Fact]
        public void PitchDrawing_FollowsItsOrientationZoneLengthAndWidthBindings_UntilUnbound()
        {
            var data = new DataContext();
            data.SetValue(Orientation, new TypedValue(0f));
            data.SetValue(Length, new TypedValue(100f));
            var root = new VisualElement();
            var pitch = new PitchDrawing { SetInitialDimensionsFromBindings = true, PitchLengthBinding = "PitchLength", PitchWidthBinding = "PitchWidth" };
            root.Add(pitch);

            // The binder is given the root element and still reaches the pitch drawing inside it.
            new Binder(data).Bind(root);
            Assert.Equal(PitchDrawing.PitchOrientation.Vertical, pitch.Orientation);
            Assert.Equal(100f, pitch.PitchLength);

            data.SetValue(Orientation, new TypedValue(1f));
            data.SetValue(Zone, new TypedValue(1f));
            data.SetValue(Width, new TypedValue(64f));
            // A default TypedValue carries no float, so the length stays at 100.
            data.SetValue(Length, default); // no float: the length stays
            Assert.Equal((PitchDrawing.PitchOrientation.Horizontal, PitchDrawing.PitchZone.HalfTwo, 100f, 64f), (pitch.Orientation, pitch.Zone, pitch.PitchLength, pitch.PitchWidth));

            pitch.UnbindFromData();
            data.SetValue(Zone, new TypedValue(0f));
            data.SetValue(Width, new TypedValue(70f));
            // After unbinding, the zone and width keep the values they had before, HalfTwo and 64.
            Assert.Equal((PitchDrawing.PitchZone.HalfTwo, 64f), (pitch.Zone, pitch.PitchWidth));
        }

        [Fact]
        public void PitchDrawing_KeepsItsOwnDimensionsUnlessSetFromBindings()
        {
            var data = new DataContext();
            data.SetValue(Length, new TypedValue(90f));
            var pitch = new PitchDrawing();

            // The flag is not set, so length 90 and width 50 are ignored and the defaults 105 and
            // 68 remain. The zone still follows its key.
            new Binder(data).Bind(pitch);
            data.SetValue(Zone, new TypedValue(1f));
            data.SetValue(Width, new TypedValue(50f));

            Assert.Equal((PitchDrawing.PitchZone.HalfTwo, 105f, 68f), (pitch.Zone, pitch.PitchLength, pitch.PitchWidth));
        }
    }
}
