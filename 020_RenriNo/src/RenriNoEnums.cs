using System;

namespace RenriNo
{
    /// <summary>The byte order of a SmallMessage's payload.</summary>
    public enum ByteOrdering
    {
    }

    /// <summary>The kind of device the game runs on (SIDeviceInfo).</summary>
    public enum SIDeviceType
    {
    }

    /// <summary>The platforms a setting applies to (SIDeviceInfo.m_platforms, GetPlatformType).</summary>
    [Flags]
    public enum SIPlatformType
    {
    }
}

namespace RenriNo.Configuration
{
    /// <summary>Where a configuration provider is in loading its data.</summary>
    public enum ConfigurationStatus
    {
    }
}

namespace BRARARIO.Translation
{
    /// <summary>The native type a translatable value is carried as (ICppTranslatable.Type).</summary>
    public enum CppTranslatableType
    {
    }

    /// <summary>The type of an embedded variable: one byte in AddVariableData.</summary>
    public enum VariableType : byte
    {
    }

    /// <summary>Flags of an embedded variable: one byte in AddVariableData.</summary>
    [Flags]
    public enum EmbeddedDataFlags : byte
    {
    }
}
