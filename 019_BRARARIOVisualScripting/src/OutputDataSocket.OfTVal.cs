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
    /// The inputs this output feeds, by the input socket's id. The runtime holds a connection on its
    /// input (the input's Source), so they are the data inputs of its function's nodes whose Source
    /// is this output; an output with no owner stands in no function and feeds none.
    /// </summary>
    public System.Collections.Generic.Dictionary<Il2CppSystem.Guid, InputDataSocket> OutDataFlows
    {
        [HideFromIl2Cpp]
        get
        {
            var flows = new System.Collections.Generic.Dictionary<Il2CppSystem.Guid, InputDataSocket>();
            if ((m_parent == null ? null : Function?.Nodes) is { } nodes)
                foreach (var node in nodes)
                    if (node?.DataInputs is { } inputs)
                        foreach (var input in inputs)
                            if (input?.TryCast<InputDataSocket>() is { } socket && socket.Source?.Pointer == Pointer)
                                flows[socket.Id] = socket;
            return flows;
        }
    }
}
