/*
 * Wraps the native closed generic line series so managed code can create one and hand it to the
 * LiveChartsCore line series base. On first use of a closed type, the static constructor closes
 * the native definition over the native classes of TModel, TVisual and TLabel, registers the
 * result and caches its constructor's method pointer. Creating an instance needs both, which is
 * why that setup comes first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace SolnoRo.Charts
{
    /// <summary>
    /// Besides the drawing context, the base is fixed to CubicBezierAreaGeometry for the area and
    /// BezierPoint&lt;TVisual&gt; for each point.
    /// </summary>
    public class LineSeries<TModel, TVisual, TLabel> : LiveChartsCore.LineSeries<TModel, TVisual, TLabel, UITKDrawingContext, CubicBezierAreaGeometry, BezierPoint<TVisual>>
        where TVisual : class, new()
        where TLabel : class, new()
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static LineSeries()
        {
            // Class pointer to native type to Type object, so the type arguments can be passed to
            // MakeGenericType.
            static Il2CppSystem.Type ToIl2CppType(nint classPointer) =>
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPointer));

            Il2CppSystem.Type genericDefinition = ToIl2CppType(IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Charts", "LineSeries`3"));
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                ToIl2CppType(Il2CppClassPointerStore<TModel>.NativeClassPtr),
                ToIl2CppType(Il2CppClassPointerStore<TVisual>.NativeClassPtr),
                ToIl2CppType(Il2CppClassPointerStore<TLabel>.NativeClassPtr)
            });
            // TypeHandle.value holds the closed native type, which il2cpp_class_from_type turns
            // back into a class pointer.
            Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(typeArguments).TypeHandle.value);
            // Class initialisation runs before any method lookup or allocation on the closed
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel>>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel>>.NativeClassPtr, 100672183);
        }

        /// <summary>
        /// Object allocation, then wrapping, then the native constructor call; this order lets the
        /// call receive the new object as its instance.
        /// </summary>
        public unsafe LineSeries() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineSeries<TModel, TVisual, TLabel>>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public LineSeries(nint pointer) : base(pointer) { }
    }
}
