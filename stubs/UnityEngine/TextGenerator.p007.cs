// Stand-in for the engine's legacy text layout (UnityEngine.TextGenerator, TextGenerationSettings)
// and the UI Toolkit vector painter (UnityEngine.UIElements.Painter2D), as runtime objects a chart
// holds in its fields and hands to its native drawing methods; the layout is in TextGenerator.h002c.cs,
// the painter's drawing in UIElements/Painter2D.h002c.cs.
using System;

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
