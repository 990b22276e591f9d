/*
 * An input data component that reuses VisualData unchanged.
 */
using System;

namespace BRARARIO.VisualScripting
{
    [Serializable]
    public class VisualInput : VisualData
    {
        public VisualInput(IntPtr pointer) : base(pointer) { }
    }
}
