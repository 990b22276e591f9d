/*
 * Wraps the native two-parameter scatter series, which derives from the three-parameter
 * ScatterSeries with LabelGeometry as its label. Its static constructor closes the native
 * "ScatterSeries`2" over the native classes of TModel and TVisual, registers and initialises that
 * class and caches its constructor pointer, and the parameterless constructor allocates from that
 * class and runs the constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace SolnoRo.Charts
{
    /// <summary>
    /// Only TVisual carries the class and parameterless-constructor constraint; the label type is
    /// fixed.
    /// </summary>
    public sealed class ScatterSeries<TModel, TVisual> : ScatterSeries<TModel, TVisual, LabelGeometry> where TVisual : class, new()
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ScatterSeries()
        {
            static Il2CppSystem.Type ToIl2CppType(nint classPointer) =>
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPointer));

            Il2CppSystem.Type genericDefinition = ToIl2CppType(IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Charts", "ScatterSeries`2"));
            // Two type arguments, matching the arity in the name above.
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                ToIl2CppType(Il2CppClassPointerStore<TModel>.NativeClassPtr),
                ToIl2CppType(Il2CppClassPointerStore<TVisual>.NativeClassPtr)
            });
            Il2CppClassPointerStore<ScatterSeries<TModel, TVisual>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(typeArguments).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScatterSeries<TModel, TVisual>>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScatterSeries<TModel, TVisual>>.NativeClassPtr, 100672187);
        }

        /// <summary>
        /// Allocates the native object, wraps it, then runs its native constructor; a native
        /// exception is rethrown.
        /// </summary>
        public unsafe ScatterSeries() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScatterSeries<TModel, TVisual>>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without constructing it.
        /// </summary>
        public ScatterSeries(nint pointer) : base(pointer) { }
    }
}
