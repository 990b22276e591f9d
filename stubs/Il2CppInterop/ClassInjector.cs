// Stand-in for Il2CppInterop's ClassInjector (Il2CppInterop.Runtime.Injection): registers a managed
// class with the runtime stand-in, so that the runtime can make it and call its methods. Each method
// the class declares gets a body by name; a method that overrides a proxy's virtual method also takes
// that method's token on the injected class, so a virtual call through the proxy reaches it.
using System;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.Injection
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class RegisterTypeInIl2CppAttribute : Attribute { }

    public static unsafe class ClassInjector
    {
        [ThreadStatic] private static IntPtr _pending;
        [ThreadStatic] private static Type _pendingType;
        private static readonly System.Collections.Generic.HashSet<Type> GenericDefinitions = new();

        public static bool IsTypeRegisteredInIl2Cpp(Type type) =>
            NativeRuntime.FindClass(Il2CppClassPointerStore.GetNativeClassPointer(type))?.Injected == true;

        public static void RegisterTypeInIl2Cpp<T>() where T : class => RegisterTypeInIl2Cpp(typeof(T));

        public static void RegisterTypeInIl2Cpp(Type type)
        {
            // A generic type, as a loader finds it in an assembly: each of its closed types is
            // registered once its class is looked up (those looked up already, now).
            if (type.IsGenericTypeDefinition)
            {
                lock (GenericDefinitions) if (!GenericDefinitions.Add(type)) return;
                foreach (var closed in NativeRuntime.ManagedTypes().Where(t => t.IsConstructedGenericType && t.GetGenericTypeDefinition() == type).ToArray())
                    RegisterTypeInIl2Cpp(closed);
                return;
            }
            var klass = NativeRuntime.FindClass(Il2CppClassPointerStore.GetNativeClassPointer(type));
            if (klass.Injected) return;
            klass.Injected = true;
            const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            foreach (var method in type.GetMethods(all).Where(m => !m.IsGenericMethodDefinition && m.GetCustomAttribute<HideFromIl2CppAttribute>() == null))
            {
                NativeMethodBody body;
                try { body = NativeMarshal.Body(method, p => method.IsStatic ? null : Il2CppObjectPool.Get(type, p)); }
                catch (NotSupportedException) { continue; }
                var byName = NativeRuntime.GetMethodByName(klass.Pointer, method.Name);
                if (NativeRuntime.FindMethod(byName).Body == null) NativeRuntime.RegisterBody(byName, body);
                if (method.IsVirtual && method.GetBaseDefinition() != method)
                    foreach (var token in BaseTokens(type.BaseType, method.Name))
                        NativeRuntime.RegisterBody(NativeRuntime.GetMethodByToken(klass.Pointer, token), body);
            }
            if (type.GetConstructor(Type.EmptyTypes) != null)
                NativeRuntime.RegisterBody(NativeRuntime.GetMethodByName(klass.Pointer, ".ctor"), (instance, args) =>
                {
                    if (Il2CppObjectPool.Get(typeof(Il2CppObjectBase), instance) is { } known && type.IsInstanceOfType(known)) return IntPtr.Zero;
                    _pending = instance;
                    _pendingType = type;
                    try { Activator.CreateInstance(type); }
                    finally { _pending = IntPtr.Zero; _pendingType = null; }
                    return IntPtr.Zero;
                });
        }

        /// <summary>Registers a closed type of a registered generic type, as its class is looked up.</summary>
        internal static void OnClassLookedUp(Type type)
        {
            if (!type.IsConstructedGenericType) return;
            lock (GenericDefinitions) if (!GenericDefinitions.Contains(type.GetGenericTypeDefinition())) return;
            RegisterTypeInIl2Cpp(type);
        }

        // The tokens of the proxy methods of that name: the values of their NativeMethodInfoPtr_<name>_ handles.
        private static int[] BaseTokens(Type type, string name)
        {
            for (; type != null && type != typeof(Il2CppObjectBase); type = type.BaseType)
            {
                var tokens = type.GetFields(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
                    .Where(f => f.FieldType == typeof(IntPtr) && f.Name.StartsWith("NativeMethodInfoPtr_" + name + "_"))
                    .Select(f => NativeRuntime.FindMethod((IntPtr)f.GetValue(null))?.Token ?? 0).Where(t => t != 0).ToArray();
                if (tokens.Length > 0) return tokens;
            }
            return Array.Empty<int>();
        }

        public static IntPtr DerivedConstructorPointer<T>()
        {
            RegisterTypeInIl2Cpp(typeof(T));
            return TakePendingPointer(typeof(T), orDerived: true) ?? IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public static void DerivedConstructorBody(Il2CppObjectBase objectBase) => Il2CppObjectPool.Register(objectBase);

        /// <summary>The object the runtime asked to construct, when the runtime itself makes an injected object
        /// of this type (or, for an injected base's constructor, of one derived from it); never an object
        /// that its field initializers make first.</summary>
        internal static IntPtr? TakePendingPointer(Type type, bool orDerived = false)
        {
            if (_pendingType == null || (type != _pendingType && !(orDerived && type.IsAssignableFrom(_pendingType)))) return null;
            var p = _pending;
            _pendingType = null;
            _pending = IntPtr.Zero;
            return p == IntPtr.Zero ? null : p;
        }
    }
}
