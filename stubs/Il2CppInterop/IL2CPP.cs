// Stand-in for Il2CppInterop's IL2CPP class (Il2CppInterop.Runtime), a library that no package registry
// serves. The helpers here (class, field and method lookup, string and object conversions) do their
// real work over the il2cpp_* functions in IL2CPP.Native.cs.
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public static unsafe partial class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaceName, string className) =>
            NativeRuntime.GetClass(assemblyName, namespaceName, className);

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
            NativeRuntime.GetNestedClass(enclosingType, nestedTypeName);

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => NativeRuntime.GetField(clazz, fieldName);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => NativeRuntime.GetMethodByToken(clazz, token);

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) =>
            obj?.Pointer ?? throw new NullReferenceException();

        public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeRuntime.ReadString(il2CppString);

        public static IntPtr ManagedStringToIl2Cpp(string str) => NativeRuntime.NewString(str);

        /// <summary>Reads a T from a native pointer: a field's address, or an object (boxed where T is a value type).</summary>
        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (isFieldPointer)
            {
                if (typeof(T).IsValueType) return System.Runtime.CompilerServices.Unsafe.Read<T>((void*)objectPointer);
                objectPointer = *(IntPtr*)objectPointer;
            }
            if (objectPointer == IntPtr.Zero) return default;
            if (typeof(T) == typeof(string)) return (T)(object)Il2CppStringToManaged(objectPointer);
            if (typeof(T).IsValueType)
                return System.Runtime.CompilerServices.Unsafe.Read<T>((void*)(valueTypeWouldBeBoxed ? il2cpp_object_unbox(objectPointer) : objectPointer));
            return (T)(object)Il2CppObjectPool.Get(typeof(T), objectPointer);
        }
    }
}
