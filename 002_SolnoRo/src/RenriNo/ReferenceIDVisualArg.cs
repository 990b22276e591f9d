using System;
using System.IO;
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
            // Returns this same instance, reset to INVALID.
            m_TypedValue = ReferenceID.INVALID;
            return this;
        }

        public override void Deserialize(BinaryReader reader)
        {
            // Consumes exactly four bytes as the identifier.
            m_TypedValue = new ReferenceID(reader.ReadInt32());
        }

        #endregion
    }
}
