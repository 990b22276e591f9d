/*
 * Exposes the native IL2CPP methods of a Bindings object to managed code. Each member packs its
 * arguments into a stack-allocated array of native pointers and calls Invoke with a stored method
 * pointer. Instance members pass the object's own native pointer, and static members pass 0. The
 * returned native pointer then becomes a pooled wrapper, an unboxed value type, or a span wrapper.
 * Because every call goes through Invoke, a native exception is rethrown before any result is
 * read.
 */
using Il2CppSystem.Collections.Generic;
using RenriNo;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppMicrosoft.Extensions.Logging;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo
{
    public partial class Bindings : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs a native method through il2cpp_runtime_invoke. If the out exception pointer is set,
        /// RaiseExceptionIfNecessary rethrows it as a managed exception before the result is
        /// returned. Value-type results come back boxed, so callers unbox them.
        /// </summary>
        static private unsafe nint Invoke(nint method, nint instance, void** args)
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// A zero pointer becomes default(T), which is null for wrapper types, without touching the
        /// pool. Any other pointer gets its wrapper from Il2CppObjectPool.
        /// </summary>
        static private T ObjectOrNull<T>(nint pointer)
        {
            return pointer == 0 ? default! : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// This native pointer is the instance argument for every non-static call in this class. It
        /// is read fresh on each use.
        /// </summary>
        private nint Self => IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        static public unsafe ILogger Logger =>
            ObjectOrNull<ILogger>(Invoke(NativeMethodInfoPtr_get_Logger_Internal_Static_get_ILogger_0, 0, null));

        /// <summary>
        /// The call is static, so the instance is 0. The boxed Key result is unboxed and copied out
        /// by dereferencing its data pointer.
        /// </summary>
        static public unsafe Key RootKey =>
            *(Key*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_RootKey_Public_Static_get_Key_0, 0, null));

        /// <summary>
        /// Returns null when the native getter returns a null object.
        /// </summary>
        public unsafe IReadOnlyNode RootNode =>
            ObjectOrNull<IReadOnlyNode>(Invoke(NativeMethodInfoPtr_get_RootNode_Public_get_IReadOnlyNode_0, Self, null));

        public unsafe IBindingLogContext LoggingContext =>
            ObjectOrNull<IBindingLogContext>(Invoke(NativeMethodInfoPtr_get_LoggingContext_Private_get_IBindingLogContext_0, Self, null));

        public unsafe IReadOnlyList<IReadOnlyData> DataSet =>
            ObjectOrNull<IReadOnlyList<IReadOnlyData>>(Invoke(NativeMethodInfoPtr_get_DataSet_Public_get_IReadOnlyList_1_IReadOnlyData_0, Self, null));

        /// <summary>
        /// The chained constructor first wraps a freshly allocated native object of this class, so
        /// Self is valid when the native parameterless constructor runs.
        /// </summary>
        public unsafe Bindings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bindings>.NativeClassPtr))
        {
            Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Self, null);
        }

        [SpecialName]
        public unsafe void add_OnChanged(HandlerAccess.ChangeCallback value)
        {
            // The delegate's native pointer is the single argument. remove_OnChanged below uses
            // the same layout against its own method pointer.
            nint self = Self;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            Invoke(NativeMethodInfoPtr_add_OnChanged_Public_add_Void_ChangeCallback_0, self, (void**)args);
        }

        [SpecialName]
        public unsafe void remove_OnChanged(HandlerAccess.ChangeCallback value)
        {
            nint self = Self;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            Invoke(NativeMethodInfoPtr_remove_OnChanged_Public_rem_Void_ChangeCallback_0, self, (void**)args);
        }

        public unsafe void AddHandler<TTarget>(IDataHandler handler)
        {
            nint self = Self;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            // The method pointer comes from a store specialised on TTarget, so each type argument
            // calls its own native generic instantiation.
            Invoke(MethodInfoStoreGeneric_AddHandler_Public_Void_IDataHandler_0<TTarget>.Pointer, self, (void**)args);
        }

        public unsafe void RemoveHandler<TTarget>(IDataHandler handler)
        {
            nint self = Self;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            // Same argument layout as AddHandler, using the remove method pointer for the same
            // TTarget.
            Invoke(MethodInfoStoreGeneric_RemoveHandler_Public_Void_IDataHandler_0<TTarget>.Pointer, self, (void**)args);
        }

        public unsafe Key Bind([In] ref Il2CppSystem.ReadOnlySpan<char> path, ValueChangedCallback callback)
        {
            nint self = Self;
            nint* args = stackalloc nint[2];
            // For the span argument the slot holds a pointer to the unboxed span data, not the
            // boxed object, because runtime invoke takes value-type arguments by data pointer.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(path));
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            nint result = Invoke(NativeMethodInfoPtr_Bind_Public_Key_byref_ReadOnlySpan_1_Char_ValueChangedCallback_0, self, (void**)args);
            // The Key result arrives boxed. Example: a Bind call returns an object pointer, unbox
            // gives its data address, and the Key is copied from there.
            return *(Key*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe Key BindOneShot([In] ref Il2CppSystem.ReadOnlySpan<char> path, ValueChangedCallback callback)
        {
            nint self = Self;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(path));
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            nint result = Invoke(NativeMethodInfoPtr_BindOneShot_Public_Key_byref_ReadOnlySpan_1_Char_ValueChangedCallback_0, self, (void**)args);
            return *(Key*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe void Unbind([In] ref Il2CppSystem.ReadOnlySpan<char> path, ValueChangedCallback callback)
        {
            nint self = Self;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(path));
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            Invoke(NativeMethodInfoPtr_Unbind_Public_Void_byref_ReadOnlySpan_1_Char_ValueChangedCallback_0, self, (void**)args);
        }

        public unsafe void BeginBatchSet()
        {
            // Takes no arguments. EndBatchSet below has the same shape.
            Invoke(NativeMethodInfoPtr_BeginBatchSet_Public_Void_0, Self, null);
        }

        public unsafe void EndBatchSet()
        {
            Invoke(NativeMethodInfoPtr_EndBatchSet_Public_Void_0, Self, null);
        }

        static public unsafe Key MakeKey([In] ref Il2CppSystem.ReadOnlySpan<char> path)
        {
            // Static, so no Self is read and 0 is passed as the instance.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(path));
            nint result = Invoke(NativeMethodInfoPtr_MakeKey_Public_Static_Key_byref_ReadOnlySpan_1_Char_0, 0, (void**)args);
            return *(Key*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe bool Exists([In] ref Il2CppSystem.ReadOnlySpan<char> path)
        {
            nint self = Self;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(path));
            nint result = Invoke(NativeMethodInfoPtr_Exists_Public_Boolean_byref_ReadOnlySpan_1_Char_0, self, (void**)args);
            // The bool result comes back boxed and is read through its unboxed data pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe TypedValue Get(Il2CppSystem.ReadOnlySpan<char> path)
        {
            nint self = Self;
            nint* args = stackalloc nint[1];
            // The span is passed by value here; as in the ref overloads, the slot holds a
            // pointer to the unboxed span data.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(path));
            return ObjectOrNull<TypedValue>(Invoke(NativeMethodInfoPtr_Get_Public_TypedValue_ReadOnlySpan_1_Char_0, self, (void**)args));
        }

        public unsafe T Get<T>(Il2CppSystem.ReadOnlySpan<char> path)
        {
            nint self = Self;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(path));
            // The generic method pointer is resolved per T, like AddHandler.
            nint result = Invoke(MethodInfoStoreGeneric_Get_Public_T_ReadOnlySpan_1_Char_0<T>.Pointer, self, (void**)args);
            // PointerToValueGeneric turns the returned pointer into a T, so one method serves both
            // value-type and wrapper type arguments.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        static public unsafe Il2CppSystem.ReadOnlySpan<char> GetNextProperty(Il2CppSystem.ReadOnlySpan<char> source)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(source));
            nint result = Invoke(NativeMethodInfoPtr_GetNextProperty_Public_Static_ReadOnlySpan_1_Char_ReadOnlySpan_1_Char_0, 0, (void**)args);
            // The returned pointer is wrapped directly as a span object. It is not unboxed, unlike
            // the Key and bool results.
            return new Il2CppSystem.ReadOnlySpan<char>(result);
        }

        static public unsafe Il2CppSystem.ReadOnlySpan<char> GetProperties(Il2CppSystem.ReadOnlySpan<char> source)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(source));
            nint result = Invoke(NativeMethodInfoPtr_GetProperties_Public_Static_ReadOnlySpan_1_Char_ReadOnlySpan_1_Char_0, 0, (void**)args);
            // Same static call and span wrapping as GetNextProperty, with a different native
            // method.
            return new Il2CppSystem.ReadOnlySpan<char>(result);
        }

        public unsafe void Update()
        {
            // An instance call with no arguments and no result.
            Invoke(NativeMethodInfoPtr_Update_Public_Void_0, Self, null);
        }
    }
}
