// Stand-in for the engine's legacy text layout (UnityEngine.TextGenerator), as the scatter chart
// calls it: no font is read; each character is a box of the settings' font size (half as wide as
// high, default size 14), a space advances without a box. Populate lays a string out into a quad
// mesh (vertices, two triangles a box in indices); the preferred size is the laid-out extent.
using System;
using System.Collections.Generic;
using UnityEngine.UIElements;

namespace UnityEngine
{
    public partial class TextGenerator
    {
        private const int DefaultFontSize = 14;

        public TextGenerator() { }

        public Vertex[] vertices { get; private set; } = Array.Empty<Vertex>();
        public ushort[] indices { get; private set; } = Array.Empty<ushort>();

        private static int FontSize(TextGenerationSettings settings) => settings != null && settings.fontSize > 0 ? settings.fontSize : DefaultFontSize;

        public bool Populate(string str, TextGenerationSettings settings)
        {
            var size = FontSize(settings);
            var width = size * 0.5f;
            var verts = new List<Vertex>();
            var tris = new List<ushort>();
            for (var i = 0; i < (str ?? string.Empty).Length; i++)
            {
                if (char.IsWhiteSpace(str[i]))
                    continue;
                var x = i * width;
                var first = (ushort)verts.Count;
                verts.Add(new Vertex { position = new Vector3(x, 0) });
                verts.Add(new Vertex { position = new Vector3(x + width, 0) });
                verts.Add(new Vertex { position = new Vector3(x + width, size) });
                verts.Add(new Vertex { position = new Vector3(x, size) });
                tris.AddRange(new[] { first, (ushort)(first + 1), (ushort)(first + 2), first, (ushort)(first + 2), (ushort)(first + 3) });
            }
            vertices = verts.ToArray();
            indices = tris.ToArray();
            return true;
        }

        public float GetPreferredWidth(string str, TextGenerationSettings settings) => (str ?? string.Empty).Length * FontSize(settings) * 0.5f;

        public float GetPreferredHeight(string str, TextGenerationSettings settings) => string.IsNullOrEmpty(str) ? 0 : FontSize(settings);
    }

    public partial class TextGenerationSettings
    {
        public TextGenerationSettings() { }
        public int fontSize { get; set; }
    }
}

namespace UnityEngine.UIElements
{
    public partial struct Vertex
    {
        public Vector3 position;
        public Color32 tint;
        public Vector2 uv;
    }
}

// The engine's legacy text layout (UnityEngine.TextGenerator, TextGenerationSettings)
// and the UI Toolkit vector painter (UnityEngine.UIElements.Painter2D), as runtime objects a chart
// holds in its fields and hands to its native drawing methods; the layout is above,
// the painter's drawing in UIElements/Painter2D.cs.
namespace UnityEngine
{
    public partial class TextGenerator : Il2CppSystem.Object
    {
        public TextGenerator(IntPtr pointer) : base(pointer) { }
    }

    public partial class TextGenerationSettings : Il2CppSystem.ValueType
    {
        public TextGenerationSettings(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.UIElements
{
    public partial class Painter2D : Il2CppSystem.Object
    {
        public Painter2D(IntPtr pointer) : base(pointer) { }
    }
}
