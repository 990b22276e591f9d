using System;

namespace BRARARIO.VisualScripting
{
    // Marks a node's socket properties by the part of the node they hand out (its exec input, its
    // delegate input, its exec, async and delegate outputs, its data inputs and outputs); markers
    // only, with no behaviour.

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class InputExecuteAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class InputDelegateAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class OutputExecuteAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class OutputAsyncExecuteAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class OutputDelegateAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class InputDataAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class OutputDataAttribute : Attribute { }
}
