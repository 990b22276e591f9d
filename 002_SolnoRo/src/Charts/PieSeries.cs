/*
 * Wraps two native generic pie series classes. The three-parameter class closes the native
 * "PieSeries`3" over its type arguments and sits on the LiveChartsCore pie series base; the
 * one-parameter class derives from it with DoughnutGeometry as visual and
 * VisualElementLabelGeometry as label, and closes "PieSeries`1" over TModel alone. Each static
 * constructor registers its own closed class pointer, initialises the class and caches a
 * constructor method pointer by token. In both classes instances are made only by wrapping an
 * existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace SolnoRo.Charts
{
    /// <summary>
    /// Fixes the visual and label geometry so callers choose only the model type.
    /// </summary>
    public sealed class PieSeries<TModel> : PieSeries<TModel, DoughnutGeometry, VisualElementLabelGeometry>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0;

        static PieSeries()
        {
            static Il2CppSystem.Type ToIl2CppType(nint classPointer) =>
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPointer));

            // Selects the one-parameter definition, not the three-parameter one used below, so
            // PieSeries<TModel> gets its own class pointer.
            Il2CppSystem.Type genericDefinition = ToIl2CppType(IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Charts", "PieSeries`1"));
            // Only TModel is passed, matching that arity.
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                ToIl2CppType(Il2CppClassPointerStore<TModel>.NativeClassPtr)
            });
            Il2CppClassPointerStore<PieSeries<TModel>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(typeArguments).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PieSeries<TModel>>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PieSeries<TModel>>.NativeClassPtr, 100672184);
        }

        public PieSeries(nint pointer) : base(pointer) { }
    }

    /// <summary>
    /// CircleGeometry is fixed as a further geometry argument of the base, alongside the drawing
    /// context.
    /// </summary>
    public class PieSeries<TModel, TVisual, TLabel> : LiveChartsCore.PieSeries<TModel, TVisual, TLabel, CircleGeometry, UITKDrawingContext>
            where TVisual : class, new()
            where TLabel : class, new()
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0;

        static PieSeries()
        {
            static Il2CppSystem.Type ToIl2CppType(nint classPointer) =>
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPointer));

            Il2CppSystem.Type genericDefinition = ToIl2CppType(IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Charts", "PieSeries`3"));
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                ToIl2CppType(Il2CppClassPointerStore<TModel>.NativeClassPtr),
                ToIl2CppType(Il2CppClassPointerStore<TVisual>.NativeClassPtr),
                ToIl2CppType(Il2CppClassPointerStore<TLabel>.NativeClassPtr)
            });
            // Stored per closed type: each distinct TModel, TVisual and TLabel combination
            // resolves and registers its own native class.
            Il2CppClassPointerStore<PieSeries<TModel, TVisual, TLabel>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(typeArguments).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PieSeries<TModel, TVisual, TLabel>>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PieSeries<TModel, TVisual, TLabel>>.NativeClassPtr, 100672185);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public PieSeries(nint pointer) : base(pointer) { }
    }
}
