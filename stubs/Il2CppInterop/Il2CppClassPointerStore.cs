// Stand-in for Il2CppInterop's Il2CppClassPointerStore<T>: the native class pointer of each wrapper
// type. Its first use runs T's static constructor, where a proxy looks its class up; a closed type of
// a generic type registered with ClassInjector is registered then.
// A type that sets none (a primitive, a managed subclass, a stand-in) gets a class keyed by its own
// managed names.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    public static class Il2CppClassPointerStore<T>
    {
        private static IntPtr _pointer;

        public static IntPtr NativeClassPtr
        {
            get => _pointer;
            set
            {
                _pointer = value;
                NativeRuntime.SetManagedType(value, typeof(T));
            }
        }

        static Il2CppClassPointerStore()
        {
            RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
            if (_pointer == IntPtr.Zero) NativeClassPtr = Il2CppClassPointerStore.ClassForManagedType(typeof(T));
            Injection.ClassInjector.OnClassLookedUp(typeof(T));
        }
    }

    public static class Il2CppClassPointerStore
    {
        public static IntPtr GetNativeClassPointer(Type type) =>
            (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr")!.GetValue(null)!;

        internal static IntPtr ClassForManagedType(Type type)
        {
            if (type.IsPrimitive || type == typeof(string) || type == typeof(void) || type == typeof(object))
                return IL2CPP.GetIl2CppClass("mscorlib.dll", "System", type.Name);
            if (type.IsNested && !type.IsGenericParameter)
                return IL2CPP.GetIl2CppNestedType(GetNativeClassPointer(type.DeclaringType), type.Name);
            return IL2CPP.GetIl2CppClass(type.Assembly.GetName().Name + ".dll", type.Namespace ?? "", TypeName(type));
        }

        private static string TypeName(Type type) =>
            !type.IsGenericType ? type.Name : type.Name + "[" + string.Join(",", Array.ConvertAll(type.GetGenericArguments(), a => a.FullName ?? a.Name)) + "]";
    }
}
