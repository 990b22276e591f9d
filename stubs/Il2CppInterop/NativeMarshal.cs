// Part of the Il2CppInterop stand-in: turns the argument slots and results of a native call into
// managed values and back, for the managed bodies that ClassInjector and DelegateSupport register.
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    internal static unsafe class NativeMarshal
    {
        private static readonly MethodInfo ReadMethod = typeof(NativeMarshal).GetMethod(nameof(Read), BindingFlags.NonPublic | BindingFlags.Static);
        private static readonly MethodInfo WriteMethod = typeof(NativeMarshal).GetMethod(nameof(Write), BindingFlags.NonPublic | BindingFlags.Static);

        private static T Read<T>(IntPtr p) => Unsafe.Read<T>((void*)p);
        private static void Write<T>(IntPtr p, T value) => Unsafe.Write((void*)p, value);

        /// <summary>A reference or a string travels as its pointer; a value type as a pointer to it.</summary>
        public static object ToManaged(Type type, void* slot)
        {
            if (type == typeof(string)) return IL2CPP.Il2CppStringToManaged((IntPtr)slot);
            // A runtime value type arrives as a pointer to its data, which lies inside its box.
            if (typeof(Il2CppSystem.ValueType).IsAssignableFrom(type) && NativeRuntime.IsObject((IntPtr)slot - NativeRuntime.HeaderSize))
                return Il2CppObjectPool.Get(type, (IntPtr)slot - NativeRuntime.HeaderSize);
            if (typeof(Il2CppObjectBase).IsAssignableFrom(type)) return Il2CppObjectPool.Get(type, (IntPtr)slot);
            if (type.IsValueType) return ReadMethod.MakeGenericMethod(type).Invoke(null, new object[] { (IntPtr)slot });
            throw new NotSupportedException("no native form for " + type);
        }

        /// <summary>A result: an object's pointer, a new string, or a box.</summary>
        public static IntPtr ToNative(Type type, object value)
        {
            if (value == null || type == typeof(void)) return IntPtr.Zero;
            if (value is string s) return IL2CPP.ManagedStringToIl2Cpp(s);
            if (value is Il2CppObjectBase o) return o.Pointer;
            var box = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore.GetNativeClassPointer(type), IntPtr.Zero);
            WriteMethod.MakeGenericMethod(type).Invoke(null, new[] { IL2CPP.il2cpp_object_unbox(box), value });
            return box;
        }

        public static object[] Arguments(ParameterInfo[] parameters, void** args)
        {
            var values = new object[parameters.Length];
            for (var i = 0; i < values.Length; i++) values[i] = ToManaged(parameters[i].ParameterType, args[i]);
            return values;
        }

        public static NativeMethodBody Body(MethodInfo method, Func<IntPtr, object> target)
        {
            var parameters = method.GetParameters();
            return (instance, args) =>
            {
                try
                {
                    return ToNative(method.ReturnType, method.Invoke(target(instance), Arguments(parameters, args)));
                }
                catch (TargetInvocationException e) when (e.InnerException != null)
                {
                    System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                    throw;
                }
            };
        }
    }
}
