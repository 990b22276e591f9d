/*
 * Forwards two static generic calls from managed code into the IL2CPP runtime's
 * ScriptComponentUtils class. The static constructor resolves that class and its two open generic
 * method handles once. A nested store class closes each handle over a concrete T and caches the
 * result per T. Each public method packs its arguments as object pointers in a stack array,
 * invokes the closed method with no instance, and turns any runtime exception into a managed one.
 */
using System;

namespace BRARARIO.VisualScripting.Util
{
    public static class ScriptComponentUtils
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetParent_Public_Static_T_IScriptingComponent_0;
        private static readonly IntPtr NativeMethodInfoPtr_GatherComponents_Public_Static_Void_IReadOnlyList_1_T_List_1_IScriptingComponent_0;

        /// <summary>
        /// Initializes the native class before the method lookups. The two stored handles are open
        /// generic definitions, and they cannot be invoked until a store class closes them over T.
        /// </summary>
        static ScriptComponentUtils()
        {
            IntPtr klass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting.Util", "ScriptComponentUtils");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_GetParent_Public_Static_T_IScriptingComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, true, "GetParent", "T", "BRARARIO.VisualScripting.IScriptingComponent");
            NativeMethodInfoPtr_GatherComponents_Public_Static_Void_IReadOnlyList_1_T_List_1_IScriptingComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, true, "GatherComponents", "System.Void", "System.Collections.Generic.IReadOnlyList<T>", "System.Collections.Generic.List<BRARARIO.VisualScripting.IScriptingComponent>");
        }

        public static unsafe T GetParent<T>(this IScriptingComponent component)
        {
            IntPtr ex;
            // Uses one slot because the native method is static and takes only the component, so
            // the instance argument below is IntPtr.Zero.
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(component);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                MethodInfoStoreGeneric_GetParent_Public_Static_T_IScriptingComponent_0<T>.Pointer, IntPtr.Zero,
                (void**)array, out ex);
            // Checked before ptr is converted, so a call that failed natively never produces a T
            // value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
        }

        public static unsafe void GatherComponents<T>(Il2CppSystem.Collections.Generic.IReadOnlyList<T> list,
            Il2CppSystem.Collections.Generic.List<IScriptingComponent> components)
        {
            IntPtr ex;
            // Slots follow the native parameter order, with list first and components second.
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(list);
            array[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(components);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                MethodInfoStoreGeneric_GatherComponents_Public_Static_Void_IReadOnlyList_1_T_List_1_IScriptingComponent_0<T>.Pointer, IntPtr.Zero,
                (void**)array, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Its static field is initialized once per closed T. For example, GetParent&lt;A&gt; and
        /// then GetParent&lt;B&gt; build two separate cached pointers, and later calls with A reuse
        /// the first pointer without reflection.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetParent_Public_Static_T_IScriptingComponent_0<T>
        {
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetParent_Public_Static_T_IScriptingComponent_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Follows the same per-T caching as the GetParent store, with T taken as the element type
        /// of the list parameter.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GatherComponents_Public_Static_Void_IReadOnlyList_1_T_List_1_IScriptingComponent_0<T>
        {
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GatherComponents_Public_Static_Void_IReadOnlyList_1_T_List_1_IScriptingComponent_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
