/*
 * Provides a managed wrapper around a native IL2CPP generic step-line chart point, so managed code
 * can create new instances or wrap existing ones. The static constructor resolves the closed
 * native class and its constructor once for each TGeometry. The parameterless constructor then
 * allocates and initializes a native object, while the pointer constructor wraps an object that
 * already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using MscorlibAlias = Il2CppSystem;
using Il2CppInterop.Runtime;
namespace SolnoRo.Charts
{
    public sealed class StepPoint<TGeometry> : LiveChartsCore.Drawing.StepLineVisualPoint<UITKDrawingContext, TGeometry>
        where TGeometry : class, new()
    {
        static StepPoint() {
            // Looks up the open generic class in SolnoRo.dll, closes it over TGeometry's native
            // type, and stores the resulting class pointer.
            Il2CppClassPointerStore<StepPoint<TGeometry>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Charts", "StepPoint`1"))).MakeGenericType(new Il2CppReferenceArray<MscorlibAlias.Type>(new MscorlibAlias.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TGeometry>.NativeClassPtr))})).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StepPoint<TGeometry>>.NativeClassPtr);
            // The constructor is found by metadata token on the class pointer set above, so it
            // must come after that assignment.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepPoint<TGeometry>>.NativeClassPtr, 100672179);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444400, XrefRangeEnd = 444406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StepPoint() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StepPoint<TGeometry>>.NativeClassPtr))
        {
            System.IntPtr ex;
            var __arg0 = (System.IntPtr*) null;
            // Calls the native constructor with no arguments; a native failure comes back through
            // ex.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public StepPoint(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
