/*
 * Wraps the native closed generic polar line series for the LiveChartsCore polar line base.
 * Resolving happens once per closed type in the static constructor: it looks up the open native
 * definition, closes it over the native classes of the type arguments, registers and initialises
 * the closed class and caches its constructor pointer. The parameterless constructor reads that
 * registered class to allocate and then runs the cached native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace SolnoRo.Charts
{
    /// <summary>
    /// Uses the same area geometry and BezierPoint&lt;TVisual&gt; point type as the Cartesian line
    /// series.
    /// </summary>
    public class PolarLineSeries<TModel, TVisual, TLabel> : LiveChartsCore.PolarLineSeries<TModel, TVisual, TLabel, UITKDrawingContext, CubicBezierAreaGeometry, BezierPoint<TVisual>>
        where TVisual : class, new()
        where TLabel : class, new()
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static PolarLineSeries()
        {
            // Converts a class pointer to a Type object via its native type.
            static Il2CppSystem.Type ToIl2CppType(nint classPointer) =>
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPointer));

            Il2CppSystem.Type genericDefinition = ToIl2CppType(IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Charts", "PolarLineSeries`3"));
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                ToIl2CppType(Il2CppClassPointerStore<TModel>.NativeClassPtr),
                ToIl2CppType(Il2CppClassPointerStore<TVisual>.NativeClassPtr),
                ToIl2CppType(Il2CppClassPointerStore<TLabel>.NativeClassPtr)
            });
            Il2CppClassPointerStore<PolarLineSeries<TModel, TVisual, TLabel>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(typeArguments).TypeHandle.value);
            // The closed class is initialised before its constructor is looked up or an object is
            // allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolarLineSeries<TModel, TVisual, TLabel>>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarLineSeries<TModel, TVisual, TLabel>>.NativeClassPtr, 100672186);
        }

        /// <summary>
        /// With no constructor arguments, a null argument array is passed; a native exception is
        /// raised as a managed one.
        /// </summary>
        public unsafe PolarLineSeries() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PolarLineSeries<TModel, TVisual, TLabel>>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public PolarLineSeries(nint pointer) : base(pointer) { }
    }
}
