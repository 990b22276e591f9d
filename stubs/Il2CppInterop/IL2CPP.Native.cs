// Stand-in for the game's native exports (il2cpp_*) as Il2CppInterop's IL2CPP class declares them.
// Each forwards to the in-process runtime stand-in, NativeRuntime.
using System;

namespace Il2CppInterop.Runtime
{
    public static unsafe partial class IL2CPP
    {
        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) =>
            NativeRuntime.Invoke(method, obj, param, out exc);

        /// <summary>
        /// Does nothing in this stub, unlike the IL2CPP runtime, which initializes the class and
        /// runs its static constructor.
        /// </summary>
        public static void il2cpp_runtime_class_init(IntPtr klass) { }

        public static IntPtr il2cpp_object_new(IntPtr klass) => NativeRuntime.NewObject(klass);

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => NativeRuntime.Unbox(obj);

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => NativeRuntime.Box(klass, data);

        public static IntPtr il2cpp_object_get_class(IntPtr obj) => NativeRuntime.ObjectClass(obj);

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => NativeRuntime.VirtualMethod(obj, method);

        public static uint il2cpp_field_get_offset(IntPtr field) => (uint)NativeRuntime.FieldOffset(field);

        public static void il2cpp_field_static_get_value(IntPtr field, void* value) => NativeRuntime.StaticGetValue(field, value);

        public static void il2cpp_field_static_set_value(IntPtr field, void* value) => NativeRuntime.StaticSetValue(field, value);

        public static void il2cpp_field_set_value(IntPtr obj, IntPtr field, void* value) => NativeRuntime.SetFieldValue(obj, field, value);

        /// <summary>
        /// Only writes the pointer here, unlike the IL2CPP runtime, which also applies its garbage
        /// collector's write barrier.
        /// </summary>
        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) => *(IntPtr*)targetAddress = gcObj;

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => NativeRuntime.ClassGetType(klass);

        public static IntPtr il2cpp_class_from_type(IntPtr type) => NativeRuntime.ClassFromType(type);

        /// <summary>A reflection object for a method: a native MethodInfo object holding the handle.</summary>
        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
        {
            var obj = NativeRuntime.NewObject(GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo"));
            *(IntPtr*)(obj + NativeRuntime.HeaderSize) = method;
            return obj;
        }

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => *(IntPtr*)(method + NativeRuntime.HeaderSize);
    }
}
