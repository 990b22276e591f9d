// Stand-in for Il2CppInterop's Il2CppObjectPool: one managed wrapper per native object, made through
// the wrapper type's (IntPtr) constructor. An object made by a managed constructor registers itself,
// so a managed subclass stays itself when fetched again.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        private static readonly Dictionary<IntPtr, Il2CppObjectBase> Objects = new();

        internal static void Register(Il2CppObjectBase obj)
        {
            if (obj.Pointer == IntPtr.Zero) return;
            lock (Objects)
                if (!Objects.TryGetValue(obj.Pointer, out var old) || Replaceable(old, obj.GetType()))
                    Objects[obj.Pointer] = obj;
        }

        // A plain proxy wrapper gives way to a more derived one; a managed subclass never does.
        private static bool Replaceable(Il2CppObjectBase old, Type type) =>
            old.GetType() != type && old.GetType().IsAssignableFrom(type) &&
            NativeRuntime.FindClass(old.ObjectClass)?.ManagedType?.IsAssignableFrom(old.GetType()) != true;

        public static T Get<T>(IntPtr ptr) => (T)Get(typeof(T), ptr);

        public static object Get(Type type, IntPtr ptr)
        {
            if (ptr == IntPtr.Zero) return null;
            lock (Objects)
                if (Objects.TryGetValue(ptr, out var known) && type.IsInstanceOfType(known))
                    return known;
            var made = (Il2CppObjectBase)Activator.CreateInstance(type, ptr);
            lock (Objects) return Objects.TryGetValue(ptr, out var known) && type.IsInstanceOfType(known) ? known : made;
        }
    }
}
