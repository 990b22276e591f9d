/*
 * Wraps a native chart axis object so managed code can create or adopt one. The static constructor
 * resolves the native class and its parameterless constructor once. The parameterless constructor
 * allocates a native object and runs that constructor on it. The pointer constructor adopts an
 * existing native object. CS0108 is silenced because members may hide inherited ones without the
 * new keyword.
 */
#pragma warning disable CS0108
using System;
using System.ComponentModel;
using Il2CppMono.Unity;
namespace SolnoRo.Charts
{
    public sealed class Axis : LiveChartsCore.Axis<UITKDrawingContext, VisualElementLabelGeometry, LineGeometry>
    {
        /// <summary>
        /// Handle to the native parameterless constructor, looked up by token in the static
        /// constructor; every parameterless construction depends on it being set first.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437710, XrefRangeEnd = 437712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public Axis() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Axis>.NativeClassPtr)) {
            // Native exceptions arrive through this out pointer rather than being thrown.
            var il2cppException = default(System.IntPtr);
            unsafe { Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException); }
            // After the call returns, a non-zero exception pointer becomes a thrown managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Adopts an existing native object without running any native constructor.
        /// </summary>
        public Axis(System.IntPtr pointer) : base(pointer) {
        }
        
        static Axis() {
            // The class pointer must be stored before class_init and the method lookup, because
            // both read it from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Axis>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Charts", "Axis");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Axis>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Axis>.NativeClassPtr, 100671886);
        }
    }
}
