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
            return (T)Il2CppObjectPool.Get(typeof(T), objectPointer);
        }
    }
}

// The pointer of an object that a proxy passes to a native call
// when the callers' type for it is an engine interface (IPanel, IPointerEvent,
// IVisualElementScheduledItem...) or a managed delegate (EventCallback): an interface's object is a
// runtime object itself; a delegate is made into a native delegate object that calls it.
namespace Il2CppInterop.Runtime
{
    public static partial class IL2CPP
    {
        public static IntPtr Il2CppObjectBaseToPtr(object obj) => obj switch
        {
            null => IntPtr.Zero,
            Il2CppObjectBase o => o.Pointer,
            Delegate d => DelegateSupport.ConvertDelegate<Il2CppSystem.Delegate>(d).Pointer,
            _ => throw new ArgumentException($"{obj.GetType()} is no runtime object"),
        };

        public static IntPtr Il2CppObjectBaseToPtrNotNull(object obj) =>
            obj == null ? throw new NullReferenceException() : Il2CppObjectBaseToPtr(obj);
    }
}

// A method looked up by its name where no token is
// known. The runtime stand-in keys such a handle by class and name; the type names are not used.
namespace Il2CppInterop.Runtime
{
    public static partial class IL2CPP
    {
        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
            NativeRuntime.GetMethodByName(clazz, methodName);
    }
}
