/*
 * Routes primitive-typed values whose property sources contain a "/" to this IL2CPP-injected
 * handler. The nested Channel type pairs a DynamicReference with a property name, and instances
 * are stored in m_channels under a Key.
 */
using System.Linq;
using static SolnoRo.Bindings;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using RenriNo;
using TypedValue = RenriNo.TypedValue;

namespace SolnoRo;

//! Handle dymnamic data
[RegisterTypeInIl2Cpp]
public partial class DynamicDataHandler : IDataHandler
{
    /// <summary>
    /// Injected value type compared by both its source and its property.
    /// </summary>
    public sealed class Channel: Il2CppSystem.ValueType
    {
        public DynamicReference source;
        public string property;

        public Channel(nint pointer) : base(pointer)
        {
        }

        public Channel() : base(ClassInjector.DerivedConstructorPointer<Channel>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// Chains to the parameterless constructor so the injected object exists before its fields
        /// are set.
        /// </summary>
        public Channel(DynamicReference source, string property) : this()
        {
            this.source = source;
            this.property = property;
        }

        public override bool Equals(Il2CppSystem.Object obj)
        {
            // TryCast gives null for objects that are not a Channel, and the typed overload treats
            // null as unequal.
            return Equals(obj?.TryCast<Channel>());
        }

        public bool Equals(Channel other)
        {
            if (ReferenceEquals(null, other)) return false;
            if (ReferenceEquals(this, other)) return true;
            return Equals(source, other.source) && property == other.property;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Multiplies the source hash by 397 and XORs in the property hash. For example,
                // hashes 1 and 2 give 397 ^ 2 = 399.
                return (this.source.GetHashCode() * 397) ^ this.property.GetHashCode();
            }
        }
    }

    public DynamicDataHandler(nint pointer) : base(pointer)
    {
    }

    public DynamicDataHandler() : base(ClassInjector.DerivedConstructorPointer<DynamicDataHandler>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public override HandlerAccess BindingTree { get; set; } = null!;

    public override IDataHandler.HandlerPriority Priority { get; } = IDataHandler.HandlerPriority.Default;

    public Il2CppSystem.Collections.Generic.Dictionary<Key, Channel> m_channels = new();

    public override bool CanHandle(TypedValue source, Bindings.Property property, List<string> outRequiredContext)
    {
        // A null DataType yields false. Otherwise at least one source must contain "/".
        // outRequiredContext is left unchanged.
        return source.DataType?.IsPrimitive == true && property.sources.Any(x => x.Contains("/"));
    }
}
