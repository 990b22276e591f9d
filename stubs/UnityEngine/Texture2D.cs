// Stand-in for the engine's textures (UnityEngine.Texture, Texture2D and their enums). Nothing is
// rendered: a texture keeps its size and settings; ImageConversion.LoadImage sets its size to the image's.
using System;

namespace UnityEngine
{
    public enum TextureFormat { RGBA32 = 4 }

    public enum TextureWrapMode { Repeat = 0, Clamp = 1 }

    public enum FilterMode { Point = 0, Bilinear = 1 }

    public partial class Texture : Object
    {
        public Texture(IntPtr pointer) : base(pointer) { }
        public Texture() { }

        public int width { get; internal set; }
        public int height { get; internal set; }
        public TextureWrapMode wrapMode { get; set; }
        public FilterMode filterMode { get; set; }
    }

    public partial class Texture2D : Texture
    {
        public Texture2D(IntPtr pointer) : base(pointer) { }

        public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain)
        {
            this.width = width;
            this.height = height;
        }

        /// <summary>Uploads the pixels to the GPU in the engine; the stand-in has no GPU.</summary>
        public void Apply(bool updateMipmaps, bool makeNoLongerReadable) { }
    }
}
