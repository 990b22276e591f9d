/*
 * Managed wrappers for two native IL2CPP chart classes, a draw-margin frame and a rectangular
 * section. Each static constructor looks up the native class, runs its native class
 * initialization, and caches the native parameterless constructor method. The parameterless
 * constructor allocates a native object, wraps it through the pointer constructor, then runs the
 * cached native constructor on it. The pointer constructor only wraps an existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace SolnoRo.Charts
{

    /// <summary>
    /// Represents a style used for drawing the draw margin area.
    /// </summary>
    public sealed class DrawMarginFrame : LiveChartsCore.DrawMarginFrame<RectangleGeometry, UITKDrawingContext>
    {
        /// <summary>
        /// Native constructor handle, set once by the static constructor and reused by every
        /// parameterless construction.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DrawMarginFrame()
        {
            // The class pointer must be stored first, because the method lookup below searches
            // this class.
            Il2CppClassPointerStore<DrawMarginFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Charts", "DrawMarginFrame");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawMarginFrame>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawMarginFrame>.NativeClassPtr, 100672098);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DrawMarginFrame"/> class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439527, XrefRangeEnd = 439529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public DrawMarginFrame()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrawMarginFrame>.NativeClassPtr))
        {
            unsafe
            {
                // The chained this(...) call has only allocated the native object, so its native
                // constructor runs here with no arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                // A native exception reported by the invoke is rethrown as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public DrawMarginFrame(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps the native section type with the same lookup and construction steps as the frame
    /// wrapper.
    /// </summary>
    public sealed class RectangularSection : LiveChartsCore.Section<RectangleGeometry, UITKDrawingContext>
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RectangularSection()
        {
            Il2CppClassPointerStore<RectangularSection>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Charts", "RectangularSection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectangularSection>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectangularSection>.NativeClassPtr, 100672099);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RectangularSection"/> class.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 439531, RefRangeEnd = 439533, XrefRangeStart = 439529, XrefRangeEnd = 439531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public RectangularSection()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RectangularSection>.NativeClassPtr))
        {
            unsafe
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Also the target that the parameterless constructor chains to.
        /// </summary>
        public RectangularSection(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
