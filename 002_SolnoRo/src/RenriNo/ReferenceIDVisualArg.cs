/*
 * Holds a ReferenceID as a visual-scripting argument, reset to the invalid ID when instanced and
 * read from a binary stream as one 32-bit integer.
 */
using System;
using System.IO;
using BinaryReader = Il2CppSystem.IO.BinaryReader;
using SolnoRo.Reference.Core;
using BRARARIO.VisualScripting;

namespace RenriNo
{
    [Serializable]
    public class ReferenceIDVisualArg : VisualArg<ReferenceID>
    {
        #region VIRTUAL METHODS

        public override IVisualArg CreateInstance()
        {
            // Returns this same instance, reset to the invalid ID.
            m_value = ReferenceID.Invalid;
            return Cast<IVisualArg>();
        }

        public override void Deserialize(BinaryReader reader)
        {
            // The signed value is cast to uint keeping its bits, so in the default unchecked
            // context a stored -1 becomes ID 4294967295.
            m_value = new ReferenceID((uint)reader.ReadInt32());
        }

        #endregion
    }
}
