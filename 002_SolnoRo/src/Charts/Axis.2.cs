/*
 * Wraps the native IL2CPP Axis class, a LiveChartsCore axis specialised for the UITK drawing
 * context, label geometry and line geometry. The static constructor resolves the native class and
 * its parameterless constructor. The public constructor allocates a native object and runs that
 * constructor on it. The pointer constructor wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace SolnoRo.Charts
{
    public sealed class Axis : LiveChartsCore.Axis<UITKDrawingContext, VisualElementLabelGeometry, LineGeometry>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Axis()
        {
            Il2CppClassPointerStore<Axis>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Charts", "Axis");
            // Runs the native class's static initialiser before any of its methods are looked up
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Axis>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100671981);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442598, XrefRangeEnd = 442600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Axis() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Axis>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Arguments are null because the native constructor takes none; any native exception
            // comes back through the out value and is rethrown by the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public Axis(IntPtr pointer) : base(pointer)
        {
        }
    }
}
