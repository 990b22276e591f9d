/*
 * Gives a motion canvas a fluent Draw entry point and wraps the native Drawing object that call
 * returns. Draw passes the canvas's native pointer to a static native method and maps the result
 * back through the object pool. Drawing keeps its canvas in a native backing field, and its
 * property reads and writes that field directly at the field's offset. Each static constructor
 * resolves its native class and handles by name before any member uses them. Drawing's class is
 * found as a nested type of the outer class.
 */
#pragma warning disable CS0108
using System;
using System.ComponentModel;
using Il2CppMono.Unity;
namespace SolnoRo.Charts
{
    public static class DrawingFluentExtensions
    {
        /// <summary>
        /// Handle to the native static Draw method, resolved in the static constructor from its
        /// name, return type and parameter type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Draw_Public_Static_Drawing_MotionCanvas_1_UITKDrawingContext_0;

        static DrawingFluentExtensions()
        {
            System.IntPtr klass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Charts", "DrawingFluentExtensions");
            // class_init runs the native class's static initialisation before its methods are
            // looked up or called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(klass);
            // The return-type and parameter-type strings pick the overload that takes a
            // MotionCanvas of UITKDrawingContext and returns the nested Drawing.
            NativeMethodInfoPtr_Draw_Public_Static_Drawing_MotionCanvas_1_UITKDrawingContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "Draw", "SolnoRo.Charts.DrawingFluentExtensions/Drawing", "LiveChartsCore.Motion.MotionCanvas<SolnoRo.Charts.UITKDrawingContext>");
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 437719, RefRangeEnd = 437723, XrefRangeStart = 437716, XrefRangeEnd = 437719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe DrawingFluentExtensions.Drawing Draw(this LiveChartsCore.Motion.MotionCanvas<UITKDrawingContext> canvas) {
            var il2cppException = default(System.IntPtr);
            // One-slot argument array on the stack. A null canvas becomes a zero pointer here,
            // because Il2CppObjectBaseToPtr, unlike the NotNull variant, does not throw on null.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(canvas);
            // The instance argument is zero because the native Draw is static.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Draw_Public_Static_Drawing_MotionCanvas_1_UITKDrawingContext_0, System.IntPtr.Zero, (void**)ptr, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero result maps to null; any other pointer is turned into a managed Drawing
            // wrapper by the object pool.
            return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DrawingFluentExtensions.Drawing>(ret);
        }
        
        /// <summary>
        /// Managed view of the native Drawing object, which carries the canvas passed to it.
        /// </summary>
        public sealed class Drawing : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle used only to look up the backing field's byte offset inside the native
            /// object.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__Canvas_k__BackingField;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_MotionCanvas_1_UITKDrawingContext_0;

            static Drawing()
            {
                // Drawing is found as a nested type inside the outer class, not by a namespace
                // lookup.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Drawing>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Charts", "DrawingFluentExtensions"), "Drawing");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drawing>.NativeClassPtr);
                NativeFieldInfoPtr__Canvas_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drawing>.NativeClassPtr, "<Canvas>k__BackingField");
                NativeMethodInfoPtr__ctor_Public_Void_MotionCanvas_1_UITKDrawingContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Drawing>.NativeClassPtr, false, ".ctor", "System.Void", "LiveChartsCore.Motion.MotionCanvas<SolnoRo.Charts.UITKDrawingContext>");
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(148)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 202656, RefRangeEnd = 202804, XrefRangeStart = 202656, XrefRangeEnd = 202804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            
            public unsafe Drawing(LiveChartsCore.Motion.MotionCanvas<UITKDrawingContext> canvas) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawingFluentExtensions.Drawing>.NativeClassPtr)) {
                // The native object is allocated by the chained constructor first; this then runs
                // the native constructor on it with the canvas pointer.
                var il2cppException = default(System.IntPtr);
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(canvas);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MotionCanvas_1_UITKDrawingContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
            /// <summary>
            /// Adopts an existing native Drawing without running its native constructor.
            /// </summary>
            public Drawing(System.IntPtr pointer) : base(pointer) { }
            public unsafe LiveChartsCore.Motion.MotionCanvas<UITKDrawingContext> _Canvas_k__BackingField {
                get {
                    // The field's address is the object pointer plus the offset taken from the
                    // field handle.
                    var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Canvas_k__BackingField));
                    var valuePtr = *(System.IntPtr*)fieldPtr;
                    // A zero stored pointer reads as null; otherwise the pool returns a managed
                    // wrapper.
                    return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LiveChartsCore.Motion.MotionCanvas<UITKDrawingContext>>(valuePtr);
                }
                set {
                    var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through the GC write barrier so the collector tracks the new
                    // reference. A null value stores a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Canvas_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
