// Stand-in for the engine's textures and sprites (UnityEngine): plain objects; art is not loaded here.
using System;

namespace UnityEngine
{
    public partial class Texture : Object { }

}
