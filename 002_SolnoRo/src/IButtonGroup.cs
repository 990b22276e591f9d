/*
 * Binds a managed wrapper to the native SolnoRo IButtonGroup class. The static constructor looks
 * up the class pointer, then looks up the native method info for Select, AddOption and
 * RemoveOption by metadata token. AddOption and RemoveOption are generic, so their open method
 * info is closed over a given T through runtime reflection. The closed result is cached per T in a
 * nested static holder.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Reflection;

namespace SolnoRo
{
    // SolnoRo.IButtonGroup
    public class IButtonGroup : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Abstract_Virtual_New_Void_IButtonGroupOption_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddOption_Public_Abstract_Virtual_New_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveOption_Public_Abstract_Virtual_New_Void_T_0;

        static IButtonGroup()
        {
            // This is stored first because every token lookup below, and GetGenericMethodPointer,
            // reads this class pointer.
            Il2CppClassPointerStore<IButtonGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "IButtonGroup");
            NativeMethodInfoPtr_Select_Public_Abstract_Virtual_New_Void_IButtonGroupOption_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IButtonGroup>.NativeClassPtr, 100664900);
            NativeMethodInfoPtr_AddOption_Public_Abstract_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IButtonGroup>.NativeClassPtr, 100664901);
            NativeMethodInfoPtr_RemoveOption_Public_Abstract_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IButtonGroup>.NativeClassPtr, 100664902);
        }

        /// <summary>
        /// Wraps an existing native object at the given address and allocates nothing.
        /// </summary>
        public IButtonGroup(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Closes an open generic method over T. It gets the method's reflection object, builds a
        /// one-element Type array from T's native class, calls MakeGenericMethod, and converts the
        /// result back to a native method pointer. T's class pointer must already be registered.
        /// </summary>
        private static IntPtr GetGenericMethodPointer<T>(IntPtr methodInfoPtr)
        {
            var method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<IButtonGroup>.NativeClassPtr));
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            });
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(typeArguments)));
        }

        /// <summary>
        /// The static field is initialized once per closed type, so the reflection work runs at
        /// most once per type argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddOption_Public_Abstract_Virtual_New_Void_T_0<T>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AddOption_Public_Abstract_Virtual_New_Void_T_0);
        }

        private sealed class MethodInfoStoreGeneric_RemoveOption_Public_Abstract_Virtual_New_Void_T_0<T>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_RemoveOption_Public_Abstract_Virtual_New_Void_T_0);
        }
    }
}
