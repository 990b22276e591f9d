/*
 * A UXML-declared UI Toolkit element that holds lists of value and reference variables and assigns
 * each a persistence key under the variables directory, derived from this element's binding key
 * and the variable's path. The base class reports every path as a direct binding, so
 * GetIdentifiers passes paths through unchanged unless a subclass returns Variable.
 */
using System;
using System.Collections.Generic;
using SolnoRo.Reference.Core;
using static RenriNo.Persistence;
using UnityEngine.UIElements;

namespace SolnoRo;

[UxmlElement]
public partial class BindingVariables : VisualElement
{
    [UxmlAttribute]
    public List<BindingValueVariable> ValueVariables { get; set; }

    [UxmlAttribute]
    public List<BindingReferenceVariable> ReferenceVariables { get; set; }

    public virtual Bindings.Key Key
    {
        get;
        private set;
    }

    #region IManagedVariable

    public virtual void BindToData()
    {
    }

    public virtual void UnbindFromData()
    {
    }

    public virtual ReadOnlySpan<char> GetIdentifiers(ReadOnlySpan<char> path,
        HashSet<string> identifiers)
    {
        if (GetBindingKind(path) is not BindingKind.Variable)
            return path;

        // For a variable path, the final character is dropped and the rest is recorded; for
        // example, "hp." adds "hp". The empty return then leaves nothing for the caller to
        // resolve.
        identifiers.Add(new string(path[..^1]));

        return "";
    }

    public virtual void GetContexts(ReadOnlySpan<char> path,
        HashSet<string> contexts)
    {
    }

    #endregion

    #region Binding Provider

    public virtual BindingKind GetBindingKind(ReadOnlySpan<char> path)
    {
        return BindingKind.Direct;
    }

    #endregion

    #region Variables

    /// <summary>
    /// Value variables get ".json" keys and have their current value saved, while reference
    /// variables only receive ".asset" keys.
    /// </summary>
    private void SetVariables()
    {
        foreach (var Variable in ValueVariables)
        {
            var localKey = new Bindings.Key(Key.Id, $"{Variable.Path}");
            Variable.PersistenceKey =
                new Key(Definitions.VariablesDirectory, localKey.Path, ".json");

            Variable.BindingContext = Key;
            // This saves under the PersistenceKey assigned just above, so that assignment must
            // come first.
            Variable.Binding.SetValueAndSaveFromUI(Variable.PersistenceKey,
                Variable.Binding.value!.Value);
        }

        foreach (var Variable in ReferenceVariables)
        {
            var _variable = Variable;
            var localKey =
                new Bindings.Key(Key.Id, $"{_variable.Path}");
            _variable.PersistenceKey =
                new Key(Definitions.VariablesDirectory, localKey.Path, ".asset");
        }
    }

    private void UnsetVariables()
    {
    }

    #endregion
}
