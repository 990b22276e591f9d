/*
 * Wraps a native polar chart axis whose generic arguments add a circle geometry to the ones the
 * plain axis uses. Native setup happens once, in the static constructor, which registers the
 * class, initialises it and fetches its parameterless constructor by token. Managed code can then
 * build a fresh native axis or wrap an existing pointer.
 */
#pragma warning disable CS0108
using System;
using System.ComponentModel;
using Il2CppMono.Unity;
namespace SolnoRo.Charts
{
    public sealed class PolarAxis : LiveChartsCore.PolarAxis<UITKDrawingContext, VisualElementLabelGeometry, LineGeometry, CircleGeometry>
    {
        /// <summary>
        /// Set in the static constructor; the parameterless constructor invokes it on the newly
        /// allocated native object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 437714, RefRangeEnd = 437716, XrefRangeStart = 437712, XrefRangeEnd = 437714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public PolarAxis() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PolarAxis>.NativeClassPtr)) {
            var il2cppException = default(System.IntPtr);
            // No arguments are passed, so the argument array is null; the receiver is this
            // object's native pointer.
            unsafe { Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException); }
            // A non-zero exception pointer from the native constructor is rethrown here as a
            // managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Wraps an already existing native polar axis without invoking its native constructor.
        /// </summary>
        public PolarAxis(System.IntPtr pointer) : base(pointer) {
        }
        
        static PolarAxis() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PolarAxis>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Charts", "PolarAxis");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PolarAxis>.NativeClassPtr);
            // The lookup uses the class pointer stored above, so the store must come first.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PolarAxis>.NativeClassPtr, 100671887);
        }
    }
}
