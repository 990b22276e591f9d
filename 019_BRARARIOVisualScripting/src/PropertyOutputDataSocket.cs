/*
 * Keeps property-typed inputs in step with the output that feeds them. When this output's
 * serialization hooks run, it walks OutDataFlows and picks the inputs that are
 * PropertyInputDataSocket of the same enum type. It copies its m_serializedProperty string onto
 * any input whose string differs, and runs that input's own before-serialize and after-deserialize
 * hooks around the write.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace BRARARIO.VisualScripting;

[RegisterTypeInIl2Cpp]
[Serializable]
[SuppressMessage("ReSharper", "StaticMemberInGenericType", Justification = "Il2CppInterop")]
public class PropertyOutputDataSocket<TProperty> : OutputDataSocket<Il2CppSystem.Object> where TProperty : Enum, new()
{
    public string               m_serializedProperty;
    public TProperty            m_property;

    public PropertyOutputDataSocket() : base(ClassInjector.DerivedConstructorPointer<PropertyOutputDataSocket<TProperty>>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public PropertyOutputDataSocket(nint pointer) : base(pointer) { }

    [HideFromIl2Cpp]
    public TProperty Property => m_property;

    public override void OnBeforeSerialize()
    {
        foreach (var pair in OutDataFlows)
        {
            // Inputs of any other socket type come back null here and are left untouched.
            var inSocket = pair.Value.TryCast<PropertyInputDataSocket<TProperty>>();
            if (inSocket == null)
                continue;

            // Equal strings are skipped, so an input already in step does not rerun its hooks.
            if (inSocket.m_serializedProperty == m_serializedProperty)
                continue;

            inSocket.OnBeforeSerialize();
            inSocket.m_serializedProperty = m_serializedProperty;
            inSocket.OnAfterDeserialize();
        }
    }

    /// <summary>
    /// Runs the same sync as OnBeforeSerialize, so inputs are also brought in step when this output
    /// is loaded.
    /// </summary>
    public override void OnAfterDeserialize()
    {
        foreach (var pair in OutDataFlows)
        {
            var inSocket = pair.Value.TryCast<PropertyInputDataSocket<TProperty>>();
            if (inSocket == null)
                continue;

            if (inSocket.m_serializedProperty == m_serializedProperty)
                continue;

            inSocket.OnBeforeSerialize();
            inSocket.m_serializedProperty = m_serializedProperty;
            inSocket.OnAfterDeserialize();
        }
    }
}
