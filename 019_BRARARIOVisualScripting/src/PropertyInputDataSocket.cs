using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime.Injection;

namespace BRARARIO.VisualScripting;

/// <summary>
/// Input for an enum-typed property, the counterpart of PropertyOutputDataSocket: the property is
/// saved by its name and rebuilt from that name on load.
/// </summary>
[RegisterTypeInIl2Cpp]
[Serializable]
[SuppressMessage("ReSharper", "StaticMemberInGenericType", Justification = "Il2CppInterop")]
public class PropertyInputDataSocket<TProperty> : InputDataSocket<Il2CppSystem.Object> where TProperty : Enum, new()
{
    public string               m_serializedProperty;
    public TProperty            m_property;

    public PropertyInputDataSocket() : base(ClassInjector.DerivedConstructorPointer<PropertyInputDataSocket<TProperty>>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public PropertyInputDataSocket(nint pointer) : base(pointer) { }

    public override void OnBeforeSerialize() => m_serializedProperty = m_property.ToString();

    // A name that is no member of TProperty (a renamed or removed member) falls back to the default.
    public override void OnAfterDeserialize() =>
        m_property = Enum.TryParse(typeof(TProperty), m_serializedProperty, out var property) ? (TProperty)property : new TProperty();
}
