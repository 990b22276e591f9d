using System;

namespace BRARARIO.VisualScripting.Util
{
    /// <summary>
    /// Managed wrappers that forward each call to the matching native static method through the
    /// IL2CPP runtime, rethrowing any native exception as a managed one.
    /// </summary>
    public static class ScriptComponentUtils
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetParent_Public_Static_T_IScriptingComponent_0;
        private static readonly IntPtr NativeMethodInfoPtr_GatherComponents_Public_Static_Void_IReadOnlyList_1_T_List_1_IScriptingComponent_0;

        public static unsafe T GetParent<T>(this IScriptingComponent component)
        {
            IntPtr ex;
            // Argument slots for il2cpp_runtime_invoke; the static target is passed as
            // IntPtr.Zero, so the component is the only slot.
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(component);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                MethodInfoStoreGeneric_GetParent_Public_Static_T_IScriptingComponent_0<T>.Pointer, IntPtr.Zero,
                (void**)array, out ex);
            // Must run before reading ptr, because the result is meaningless when the native call
            // threw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
        }

        public static unsafe void GatherComponents<T>(Il2CppSystem.Collections.Generic.IReadOnlyList<T> list,
            Il2CppSystem.Collections.Generic.List<IScriptingComponent> components)
        {
            IntPtr ex;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(list);
            array[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(components);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                MethodInfoStoreGeneric_GatherComponents_Public_Static_Void_IReadOnlyList_1_T_List_1_IScriptingComponent_0<T>.Pointer, IntPtr.Zero,
                (void**)array, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// One nested generic class per method, so each closed type argument T gets its own static
        /// slot for the native method pointer of that instantiation.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetParent_Public_Static_T_IScriptingComponent_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_GatherComponents_Public_Static_Void_IReadOnlyList_1_T_List_1_IScriptingComponent_0<T>
        {
            internal static IntPtr Pointer;
        }
    }
}
