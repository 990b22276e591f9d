/*
 * Binds a managed wrapper to the native closed generic column series class so it can be created
 * and driven from managed code. The static constructor finds the closed class for the given type
 * arguments and the constructor's method pointer, and the parameterless constructor then uses
 * both.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace SolnoRo.Charts
{
    /// <summary>
    /// TVisual and TLabel must be reference types with a parameterless constructor, matching the
    /// LiveChartsCore base.
    /// </summary>
    public class ColumnSeries<TModel, TVisual, TLabel> : LiveChartsCore.ColumnSeries<TModel, TVisual, TLabel, UITKDrawingContext>
        where TVisual : class, new()
        where TLabel : class, new()
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ColumnSeries()
        {
            // Turns a native class pointer into a runtime Type: class to native type, then native
            // type to Type object.
            static Il2CppSystem.Type ToIl2CppType(nint classPointer) =>
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPointer));

            // The backtick suffix is the arity, so this finds the open three-parameter definition.
            Il2CppSystem.Type genericDefinition = ToIl2CppType(IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Charts", "ColumnSeries`3"));
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                ToIl2CppType(Il2CppClassPointerStore<TModel>.NativeClassPtr),
                ToIl2CppType(Il2CppClassPointerStore<TVisual>.NativeClassPtr),
                ToIl2CppType(Il2CppClassPointerStore<TLabel>.NativeClassPtr)
            });
            // The closed class pointer must be stored before the lookup below and before any
            // allocation, since both read it from the store.
            Il2CppClassPointerStore<ColumnSeries<TModel, TVisual, TLabel>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(typeArguments).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColumnSeries<TModel, TVisual, TLabel>>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColumnSeries<TModel, TVisual, TLabel>>.NativeClassPtr, 100672182);
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then runs the
        /// native constructor with no arguments; a reported native exception is rethrown here.
        /// </summary>
        public unsafe ColumnSeries() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColumnSeries<TModel, TVisual, TLabel>>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public ColumnSeries(nint pointer) : base(pointer) { }
    }
}
