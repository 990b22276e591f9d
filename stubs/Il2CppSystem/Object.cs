// Stand-in for the game runtime's corlib as Il2CppInterop shows it (Il2CppSystem.Object and the other
// base types): wrappers over objects of the runtime stand-in. Il2CppSystem.Object derives
// Il2CppObjectBase, so every proxy and engine object goes through the pool and the pointer calls.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public partial class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer) { }

        public Object() { }

        public override string ToString() => GetType().FullName;

        public virtual bool Equals(Object obj) => obj != null && obj.Pointer == Pointer;

        public override bool Equals(object obj) => obj is Object other && Equals(other);

        public override int GetHashCode() => Pointer.GetHashCode();

        public Type GetIl2CppType() => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(ObjectClass));

        public static implicit operator Object(string value) => value == null ? null : new String(IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public partial class ValueType : Object
    {
        public ValueType(IntPtr pointer) : base(pointer) { }
        public ValueType() { }
    }

    public class Enum : ValueType
    {
        public Enum(IntPtr pointer) : base(pointer) { }
    }

    public class Attribute : Object
    {
        public Attribute(IntPtr pointer) : base(pointer) { }
        public Attribute() { }
    }

    public sealed class String : Object
    {
        public String(IntPtr pointer) : base(pointer) { }

        public override string ToString() => IL2CPP.Il2CppStringToManaged(Pointer);

        public static implicit operator string(String value) => value?.ToString();
    }

    public partial class Exception : Object
    {
        public Exception(IntPtr pointer) : base(pointer) { }

        public virtual string Message => NativeRuntime.ExceptionMessage(Pointer);
    }

    public partial struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    /// <summary>The runtime's Type object for a class of the runtime stand-in.</summary>
    public partial class Type : Object
    {
        private static readonly System.Collections.Generic.Dictionary<IntPtr, Type> Types = new();

        public Type(IntPtr pointer) : base(pointer) { }

        public IntPtr TypeHandlePointer { get; private set; }

        public static Type internal_from_handle(IntPtr handle)
        {
            if (handle == IntPtr.Zero) return null;
            lock (Types)
            {
                if (!Types.TryGetValue(handle, out var type))
                {
                    type = new Type(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "RuntimeType"))) { TypeHandlePointer = handle };
                    Types[handle] = type;
                }
                return type;
            }
        }

        private NativeRuntime.NativeClass Class => NativeRuntime.FindClass(IL2CPP.il2cpp_class_from_type(TypeHandlePointer));

        public RuntimeTypeHandle TypeHandle => new() { value = TypeHandlePointer };

        /// <summary>The class of a generic type closed over these type arguments, made on first use.</summary>
        public Type MakeGenericType(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type> typeArguments)
        {
            var names = new System.Collections.Generic.List<string>();
            foreach (var t in typeArguments) names.Add(t.FullName);
            var name = Class.Name + "[" + string.Join(",", names) + "]";
            var klass = Class.DeclaringClass != null ? IL2CPP.GetIl2CppNestedType(Class.DeclaringClass.Pointer, name)
                : IL2CPP.GetIl2CppClass(Class.Assembly, Class.Namespace, name);
            return internal_from_handle(IL2CPP.il2cpp_class_get_type(klass));
        }

        public string Name => Class?.Name;
        public string Namespace => Class?.Namespace;
        public string FullName => Class?.FullName;
        public override string ToString() => FullName;
        public override bool Equals(Object other) => other is Type t && t.TypeHandlePointer == TypeHandlePointer;
        public override int GetHashCode() => TypeHandlePointer.GetHashCode();
    }
}

// More of the game runtime's System.Type (Il2CppSystem.Type), as part 002 calls it:
// whether the type is one of the runtime's primitive types (the corlib's System.Boolean, Int32, Single...).
namespace Il2CppSystem
{
    public partial class Type
    {
        private static readonly System.Collections.Generic.HashSet<string> PrimitiveNames = new()
        {
            "Boolean", "Byte", "SByte", "Int16", "UInt16", "Int32", "UInt32", "Int64", "UInt64",
            "IntPtr", "UIntPtr", "Char", "Double", "Single",
        };

        public bool IsPrimitive => Class is { DeclaringClass: null, Assembly: "mscorlib.dll", Namespace: "System" } c && PrimitiveNames.Contains(c.Name);
    }
}
