using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace BRARARIO.VisualScripting;

/// <summary>
/// Generic output socket whose value type is TVal; all state and flow handling live in the
/// non-generic base.
/// </summary>
[RegisterTypeInIl2Cpp]
[Serializable]
[SuppressMessage("ReSharper", "StaticMemberInGenericType", Justification = "Il2CppInterop")]
public partial class OutputDataSocket<TVal> : OutputDataSocket
{
    public OutputDataSocket() : base(ClassInjector.DerivedConstructorPointer<OutputDataSocket<TVal>>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    /// <summary>
    /// Wraps an existing native object at pointer; runs no managed constructor body.
    /// </summary>
    public OutputDataSocket(nint pointer) : base(pointer) { }

    /// <summary>
    /// The inputs this output feeds, by the input socket's id.
    /// </summary>
    public System.Collections.Generic.Dictionary<Il2CppSystem.Guid, InputDataSocket> OutDataFlows { [HideFromIl2Cpp] get; } = new();
}
