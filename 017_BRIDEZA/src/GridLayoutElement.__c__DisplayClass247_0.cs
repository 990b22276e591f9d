using System;

namespace BRIDEZA
{
    public partial class GridLayoutElement
    {
        public sealed partial class __c__DisplayClass247_0
        {
            /// <summary>
            /// Wraps an existing native closure object; the constructor GridLayoutElement.Lambdas.cs's
            /// proxy misses and its parameterless constructor chains to.
            /// </summary>
            public __c__DisplayClass247_0(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
