/*
 * A managed wrapper over the native SolidColourPaint class in which every shown override forwards
 * to the native method of the same name. The static constructor registers and initialises the
 * class, then caches seven method pointers by token: three constructors and the four overrides.
 * Each override converts this object and its arguments to native pointers, invokes the cached
 * method and rethrows any native exception. Of the three cached constructors, only the
 * parameterless one is exposed; otherwise an instance wraps an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace SolnoRo.Charts
{
    public sealed class SolidColourPaint : Paint
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Color_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Color_Single_0;
        private static readonly nint NativeMethodInfoPtr_InitializeTask_Public_Virtual_Void_UITKDrawingContext_0;
        private static readonly nint NativeMethodInfoPtr_ApplyOpacityMask_Public_Virtual_Void_UITKDrawingContext_IPaintable_1_UITKDrawingContext_0;
        private static readonly nint NativeMethodInfoPtr_RestoreOpacityMask_Public_Virtual_Void_UITKDrawingContext_IPaintable_1_UITKDrawingContext_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

        static SolidColourPaint()
        {
            // The class is not generic, so it is looked up by name directly with no closing step.
            Il2CppClassPointerStore<SolidColourPaint>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Charts", "SolidColourPaint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolidColourPaint>.NativeClassPtr);

            // Local copy of the class pointer for the seven lookups that follow.
            nint classPointer = Il2CppClassPointerStore<SolidColourPaint>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672175);
            NativeMethodInfoPtr__ctor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672176);
            NativeMethodInfoPtr__ctor_Public_Void_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672177);
            NativeMethodInfoPtr_InitializeTask_Public_Virtual_Void_UITKDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672178);
            NativeMethodInfoPtr_ApplyOpacityMask_Public_Virtual_Void_UITKDrawingContext_IPaintable_1_UITKDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672179);
            NativeMethodInfoPtr_RestoreOpacityMask_Public_Virtual_Void_UITKDrawingContext_IPaintable_1_UITKDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672180);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672181);
        }

        /// <summary>
        /// Allocates the native object, wraps it, then runs the native parameterless constructor on
        /// it.
        /// </summary>
        public unsafe SolidColourPaint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolidColourPaint>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public SolidColourPaint(nint pointer) : base(pointer) { }

        public override unsafe void InitializeTask(UITKDrawingContext drawingContext)
        {
            // The result is discarded; the conversion of this object runs before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One slot per native parameter, on the stack, holding the drawing context's pointer.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(drawingContext);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeTask_Public_Virtual_Void_UITKDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native ApplyOpacityMask with the context and geometry as its two
        /// arguments.
        /// </summary>
        public override unsafe void ApplyOpacityMask(UITKDrawingContext context, LiveChartsCore.Drawing.IPaintable<UITKDrawingContext> geometry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The geometry is typed as an interface, so it is cast to the interop base to get its
            // pointer; an implementation that is not that base type throws InvalidCastException
            // here.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)geometry);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyOpacityMask_Public_Virtual_Void_UITKDrawingContext_IPaintable_1_UITKDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same marshalling as ApplyOpacityMask, but calls the native RestoreOpacityMask.
        /// </summary>
        public override unsafe void RestoreOpacityMask(UITKDrawingContext context, LiveChartsCore.Drawing.IPaintable<UITKDrawingContext> geometry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)geometry);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreOpacityMask_Public_Virtual_Void_UITKDrawingContext_IPaintable_1_UITKDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native Dispose on this object; a native exception reaches the caller as a
        /// managed one.
        /// </summary>
        public override unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
