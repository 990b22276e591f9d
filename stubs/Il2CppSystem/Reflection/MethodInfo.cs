// Stand-in for the runtime corlib's reflection types (Il2CppSystem.Reflection) as the proxies use
// them: a MethodInfo is the reflection object of a method handle of the runtime stand-in, and
// MakeGenericMethod gives the handle of that method made for the given type arguments.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Reflection
{
    public partial class MethodInfo : Object
    {
        public MethodInfo(IntPtr pointer) : base(pointer) { }

        public virtual MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            var types = new IntPtr[typeArguments.Length];
            for (var i = 0; i < types.Length; i++) types[i] = typeArguments[i].TypeHandlePointer;
            var method = NativeRuntime.MakeGenericMethod(IL2CPP.il2cpp_method_get_from_reflection(Pointer), types);
            return new MethodInfo(IL2CPP.il2cpp_method_get_object(method, IntPtr.Zero));
        }
    }

    public partial class Assembly : Object
    {
        public Assembly(IntPtr pointer) : base(pointer) { }
    }
}
