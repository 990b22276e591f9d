/*
 * Exposes a native static extension method, Draw, which takes a MotionCanvas and returns a nested
 * native Drawing object, together with a proxy for Drawing. Each static constructor resolves its
 * native class and the methods or field it needs. Each call converts managed wrappers to native
 * pointers, invokes through the IL2CPP runtime, rethrows native exceptions, and turns returned
 * pointers back into wrappers through the object pool. Drawing's canvas field is read and written
 * directly at its native offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LiveChartsCore.Motion;
using System;

namespace SolnoRo.Charts
{
    public static class DrawingFluentExtensions
    {
        public sealed class Drawing : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr__Canvas_k__BackingField;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MotionCanvas_1_UITKDrawingContext_0;

            static Drawing()
            {
                // Drawing is a nested type, so its class is found by resolving the outer
                // DrawingFluentExtensions class first and then the nested type by name.
                Il2CppClassPointerStore<Drawing>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Charts", "DrawingFluentExtensions"), "Drawing");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Drawing>.NativeClassPtr);
                // The field handle is resolved once; its offset is used by every read and write of
                // the canvas property.
                NativeFieldInfoPtr__Canvas_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Drawing>.NativeClassPtr, "<Canvas>k__BackingField");
                // The constructor is found by name, return type and full generic parameter type
                // name, so these strings must match the native signature exactly.
                NativeMethodInfoPtr__ctor_Public_Void_MotionCanvas_1_UITKDrawingContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Drawing>.NativeClassPtr, false, ".ctor", "System.Void", "LiveChartsCore.Motion.MotionCanvas<SolnoRo.Charts.UITKDrawingContext>");
            }

            [CallerCount(149)]
            [CachedScanResults(RefRangeStart = 205843, RefRangeEnd = 205992, XrefRangeStart = 205843, XrefRangeEnd = 205992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Drawing(MotionCanvas<UITKDrawingContext> canvas) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Drawing>.NativeClassPtr))
            {
                IntPtr intPtr;
                // One-slot argument array on the stack holding the canvas pointer; the non-NotNull
                // conversion lets a null canvas pass as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)canvas);
                // By this point the chained constructor has already allocated the native object,
                // and the native constructor runs on that object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MotionCanvas_1_UITKDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);

                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public Drawing(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe MotionCanvas<UITKDrawingContext> _Canvas_k__BackingField
            {
                get
                {
                    // Reads the raw reference stored at the object's address plus the field's
                    // offset.
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Canvas_k__BackingField)));
                    // A zero pointer maps to null; otherwise the pool supplies a managed wrapper
                    // for the native object.
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MotionCanvas<UITKDrawingContext>>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // The store goes through the GC write barrier so the native collector records
                    // the new reference; a null value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Canvas_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Draw_Public_Static_Drawing_MotionCanvas_1_UITKDrawingContext_0;

        static DrawingFluentExtensions()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Charts", "DrawingFluentExtensions");
            IL2CPP.il2cpp_runtime_class_init(klass);
            // The return type string uses '/' to name the nested Drawing type inside its outer
            // class.
            NativeMethodInfoPtr_Draw_Public_Static_Drawing_MotionCanvas_1_UITKDrawingContext_0 = IL2CPP.GetIl2CppMethod(klass, false, "Draw", "SolnoRo.Charts.DrawingFluentExtensions/Drawing", "LiveChartsCore.Motion.MotionCanvas<SolnoRo.Charts.UITKDrawingContext>");
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 442607, RefRangeEnd = 442610, XrefRangeStart = 442604, XrefRangeEnd = 442607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Drawing Draw(this MotionCanvas<UITKDrawingContext> canvas)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)canvas);
            // Draw is static, so the instance pointer is IntPtr.Zero; the returned value is the
            // native Drawing pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Draw_Public_Static_Drawing_MotionCanvas_1_UITKDrawingContext_0, IntPtr.Zero, (void**)ptr, out intPtr);

            // The exception is checked before the result is used, so a failed call never wraps an
            // invalid pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);

            // A null native result gives null rather than an empty wrapper.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Drawing>(intPtr2) : null;
        }
    }
}
