// Stand-in for the engine's ImageConversion: LoadImage decodes PNG or JPEG bytes (through the
// StbImageSharp package) into a texture, which takes the image's width and height.
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using StbImageSharp;

namespace UnityEngine
{
    public static partial class ImageConversion
    {
        public static bool LoadImage(Texture2D tex, Il2CppStructArray<byte> data)
        {
            if (tex == null || data == null) return false;
            ImageResult image;
            try { image = ImageResult.FromMemory((byte[])data, ColorComponents.RedGreenBlueAlpha); }
            catch (Exception) { return false; }
            tex.width = image.Width;
            tex.height = image.Height;
            return true;
        }
    }
}
