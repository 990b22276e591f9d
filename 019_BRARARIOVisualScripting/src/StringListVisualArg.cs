using System;
using System.Collections.Generic;

namespace BRARARIO.VisualScripting
{
    /// <summary>
    /// VisualArg for lists of strings.
    /// </summary>
    /// <remarks>
    /// VisualScripting . StringListVisualArg
    /// </remarks>
    [Serializable]
    public class StringListVisualArg : VisualArg<Il2CppSystem.Collections.Generic.List<string>>
    { 
        /// <summary>
        /// Default function for initializing name, id and datatype of this type of <see langword="VisualArg"/>.
        /// </summary>
        /// <remarks>
        /// Is mainly used in the editor.
        /// </remarks>
        /// <returns>A new string list argument with default values, except dataType is set to string list.</returns>
        public override IVisualArg CreateInstance() { return new StringListVisualArg().Cast<IVisualArg>(); }

        /// <summary>
        /// Deserialize this list of strings.
        /// </summary>
        /// <param name="reader">A binary reader of existing data.</param>
        public override void Deserialize(Il2CppSystem.IO.BinaryReader reader)
        {
            // This override reads nothing beyond what the base reads, so the saved data for a
            // string list must not hold extra bytes after the base part.
            base.Deserialize(reader);
        }
    }

    /// <summary>
    /// VisualArg for assets / any kind of asset reference.
    /// </summary>
    /// <remarks>
    /// VisualScripting . AssetReferenceVisualArg
    /// </remarks>
    [Serializable]
    public class AssetReferenceVisualArg : VisualArg<UnityEngine.AddressableAssets.AssetReference>
    {
        /// <summary>
        /// Default function for initializing name, id and datatype of this type of <see langword="VisualArg"/>.
        /// </summary>
        /// <remarks>
        /// Is mainly used in the editor.
        /// </remarks>
        /// <returns>A new asset reference argument with default values, except dataType is set to AssetReference.</returns>
        public override IVisualArg CreateInstance() { return new AssetReferenceVisualArg().Cast<IVisualArg>(); }

        /// <summary>
        /// Deserialize the asset reference.
        /// </summary>
        /// <param name="reader">A binary reader of existing data.</param>
        public override void Deserialize(Il2CppSystem.IO.BinaryReader reader)
        {
            // No asset-specific bytes are read here; whatever the base reads is all this argument
            // consumes from the stream.
            base.Deserialize(reader);
        }
    }

    /// <summary>
    /// VisualArg for colors.
    /// </summary>
    /// <remarks>
    /// VisualScripting . ColorVisualArg
    /// </remarks>
    [Serializable]
    public class ColorVisualArg : VisualArg<UnityEngine.Color>
    {
        /// <summary>
        /// Default function for initializing name, id and datatype of this type of <see langword="VisualArg"/>.
        /// </summary>
        /// <remarks>
        /// Is mainly used in the editor.
        /// </remarks>
        /// <returns>A new color argument with default values, except dataType is set to Color.</returns>
        public override IVisualArg CreateInstance() { return new ColorVisualArg().Cast<IVisualArg>(); }

        /// <summary>
        /// Deserialize the data of this color.
        /// </summary>
        /// <param name="reader">A binary reader with existing data.</param>
        public override void Deserialize(Il2CppSystem.IO.BinaryReader reader)
        {
            // The base data comes first in the stream, so it must be read before the colour
            // floats, or both would be read from the wrong position.
            base.Deserialize(reader);

            // C# evaluates arguments left to right, so the four floats are read in red, green,
            // blue, alpha order, 16 bytes in all; the saved data must store them in that same
            // order.
            m_value = new UnityEngine.Color(reader.ReadSingle(), reader.ReadSingle(), reader.ReadSingle(), reader.ReadSingle());
        }
    }

    /// <summary>
    /// VisualArg for enumerations / enums.
    /// </summary>
    /// <remarks>
    /// VisualScripting . EnumVisualArg
    /// </remarks>
    /// <typeparam name="TEnum">The type of enum this is</typeparam>
    public class EnumVisualArg<TEnum> : VisualArg<TEnum> where TEnum : Enum
    {
        /// <summary>
        /// Size of the enum in bits
        /// </summary>
        public static int Size { get; private set; }

        /// <summary>
        /// Default function for initializing name, id and datatype of this type of <see langword="VisualArg"/>.
        /// </summary>
        /// <remarks>
        /// Is mainly used in the editor.
        /// </remarks>
        /// <returns>A new enum argument with default values, except dataType is set to the enumType.</returns>
        public override IVisualArg CreateInstance() { return new EnumVisualArg<TEnum>().Cast<IVisualArg>(); }

        /// <summary>
        /// Deserialize the enum value.
        /// </summary>
        /// <param name="reader">A binary reader with the existing data.</param>
        public override void Deserialize(Il2CppSystem.IO.BinaryReader reader)
        {
            // Nothing enum-specific is read here, so the position of the reader afterwards depends
            // only on the base.
            base.Deserialize(reader);
        }
    }
}
