// Stand-in for Il2CppInterop's DelegateSupport: makes a native delegate object from a managed
// delegate. The managed delegate is kept against the native object, and the delegate class's Invoke
// method gets a body that calls it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public static unsafe class DelegateSupport
    {
        private static readonly Dictionary<IntPtr, Delegate> Targets = new();

        public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
        {
            if (@delegate == null) return null;
            var klass = Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr;
            var obj = IL2CPP.il2cpp_object_new(klass);
            lock (Targets) Targets[obj] = @delegate;
            var invoke = typeof(TIl2Cpp).GetFields(BindingFlags.NonPublic | BindingFlags.Static)
                .FirstOrDefault(f => f.Name.StartsWith("NativeMethodInfoPtr_Invoke_"));
            var handle = invoke != null ? (IntPtr)invoke.GetValue(null) : NativeRuntime.GetMethodByName(klass, "Invoke");
            if (NativeRuntime.FindMethod(handle) is { Body: null } method)
                method.Body = (instance, args) =>
                {
                    var target = GetManagedDelegate(instance);
                    var parameters = target.Method.GetParameters();
                    return NativeMarshal.ToNative(target.Method.ReturnType, target.DynamicInvoke(NativeMarshal.Arguments(parameters, args)));
                };
            return Il2CppObjectPool.Get<TIl2Cpp>(obj);
        }

        /// <summary>The managed delegate that a native delegate object was made from, or null.</summary>
        public static Delegate GetManagedDelegate(IntPtr obj)
        {
            lock (Targets) return Targets.TryGetValue(obj, out var d) ? d : null;
        }
    }
}
