// Stand-in for the engine's Unity.Properties.CreatePropertyAttribute: marks a member that the
// engine's property bags expose to data binding (no behaviour).
using System;

namespace Unity.Properties
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Method)]
    public sealed class CreatePropertyAttribute : Attribute
    {
    }
}
