using System;
using Il2CppInterop.Runtime;

namespace RenriNo;

// A typed value made from a tag naming the type of value it holds, as the managed nodes make one.
public partial class TypedValue
{
    /// <summary>The type of value a typed value holds.</summary>
    public enum Type
    {
        Int16,
    }

    /// <summary>
    /// Makes the typed value of the type the tag names (its native class), holding the value given.
    /// </summary>
    public TypedValue(Type type, short value)
        : this(IL2CPP.il2cpp_object_new(type switch
        {
            Type.Int16 => Il2CppClassPointerStore<TypedValue<short>>.NativeClassPtr,
            _ => throw new ArgumentOutOfRangeException(nameof(type)),
        }))
    {
        SetValue(value);
    }
}
