/*
 * Nested header type deriving from Il2CppSystem.Object; it is built empty or from a pointer and
 * exposes a read-only column ID.
 */
using System.ComponentModel;
using SI.Bindings;
using RenriNo;
using UnityEngine.UIElements;
using UnityEngine.UIElements.Experimental;
namespace SolnoRo;
public sealed partial class StreamedTable
{
    public sealed partial class Header : Il2CppSystem.Object
    {
        public Header() { }
        /// <summary>
        /// Passes the pointer straight to the base constructor.
        /// </summary>
        public Header(System.IntPtr pointer) : base(pointer) { }

        public string ColumnID { get; }
    }
}
