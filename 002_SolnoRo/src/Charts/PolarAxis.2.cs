/*
 * Wraps the native IL2CPP PolarAxis class, a LiveChartsCore polar axis specialised for the UITK
 * drawing context with label, line and circle geometries. The static constructor resolves the
 * native class and looks up its parameterless constructor by metadata token. The public
 * constructor allocates a native object and runs that constructor on it. The pointer constructor
 * wraps an existing native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace SolnoRo.Charts
{
    public sealed class PolarAxis : LiveChartsCore.PolarAxis<UITKDrawingContext, VisualElementLabelGeometry, LineGeometry, CircleGeometry>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PolarAxis()
        {
            Il2CppClassPointerStore<PolarAxis>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Charts", "PolarAxis");
            // Runs the native static initialiser before the constructor lookup and any instance
            // creation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolarAxis>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarAxis>.NativeClassPtr, 100671982);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 442602, RefRangeEnd = 442604, XrefRangeStart = 442600, XrefRangeEnd = 442602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PolarAxis() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PolarAxis>.NativeClassPtr))
        {
            IntPtr intPtr;
            // No arguments are passed, and a thrown native exception is returned through the out
            // value.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            // Rethrows any native exception from the constructor as a managed exception, so a
            // half-built object is not used silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public PolarAxis(IntPtr pointer) : base(pointer)
        {
        }
    }
}
