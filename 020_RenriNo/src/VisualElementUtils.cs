/*
 * Proxy for a static holder of a UI logging context in RenriNo.dll. The outer class exposes the
 * context in two ways: LoggingContext invokes the native static getter, while s_loggingContext
 * reads and writes the backing static field directly. The nested IUILogContext wraps any native
 * object implementing the context and dispatches PushElement virtually. NullUILogContext wraps the
 * concrete class of that name and calls its own PushElement directly. Both nested types resolve
 * their class pointers from the outer class pointer, so that pointer must be set first.
 */
using UnityEngine;
using UnityEngine.UIElements;
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.Events;
using RenriNo;
using BRARARIO;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace RenriNo
{
    public abstract class VisualElementUtils : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_s_loggingContext;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_LoggingContext_Public_Static_get_IUILogContext_0;

        static VisualElementUtils()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualElementUtils>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "VisualElementUtils");
            // Class initialization comes before the field lookup by name and the method lookup by
            // token. Both lookups read the class pointer set just above.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualElementUtils>.NativeClassPtr);
            VisualElementUtils.NativeFieldInfoPtr_s_loggingContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualElementUtils>.NativeClassPtr, "s_loggingContext");
            VisualElementUtils.NativeMethodInfoPtr_get_LoggingContext_Public_Static_get_IUILogContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualElementUtils>.NativeClassPtr, 100664959);
        }

        public static unsafe VisualElementUtils.IUILogContext LoggingContext
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 789632, RefRangeEnd = 789640, XrefRangeStart = 789617, XrefRangeEnd = 789632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr intPtr;
                System.IntPtr* ptr = null;
                // This is a static getter with no parameters, so both the instance pointer and the
                // argument array are null.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisualElementUtils.NativeMethodInfoPtr_get_LoggingContext_Public_Static_get_IUILogContext_0, IntPtr.Zero, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr3 = intPtr2;
                VisualElementUtils.IUILogContext result;
                // A null native result maps to null; otherwise the object pool supplies a wrapper
                // for the pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VisualElementUtils.IUILogContext>(intPtr3);
                }
                return result;
            }
        }

        public VisualElementUtils(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static VisualElementUtils.IUILogContext s_loggingContext
        {
            get
            {
                void* ptr;
                // A static field has no object to offset from, so the runtime copies the stored
                // pointer into this pointer-sized local.
                IL2CPP.il2cpp_field_static_get_value(VisualElementUtils.NativeFieldInfoPtr_s_loggingContext, &ptr);
                System.IntPtr intPtr = (IntPtr)ptr;
                VisualElementUtils.IUILogContext result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VisualElementUtils.IUILogContext>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(VisualElementUtils.NativeFieldInfoPtr_s_loggingContext, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for any native object that implements the logging-context interface; it derives
        /// from Il2CppObjectBase rather than Il2CppSystem.Object.
        /// </summary>
        public class IUILogContext : Il2CppObjectBase
        {
            private static readonly System.IntPtr NativeMethodInfoPtr_PushElement_Public_Abstract_Virtual_New_Scope_VisualElement_0;

            static IUILogContext()
            {
                // The type is found as a nested type of VisualElementUtils, so this reads the
                // outer class pointer and needs it set already.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualElementUtils.IUILogContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualElementUtils>.NativeClassPtr, "IUILogContext");
                VisualElementUtils.IUILogContext.NativeMethodInfoPtr_PushElement_Public_Abstract_Virtual_New_Scope_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualElementUtils.IUILogContext>.NativeClassPtr, 100664960);
            }

            [CallerCount(0)]
            public unsafe virtual ILogContext.Scope PushElement(VisualElement node)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
                // il2cpp_object_get_virtual_method maps the declared method handle to the
                // implementation on this object's runtime class. The call therefore reaches
                // whichever class actually implements PushElement.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VisualElementUtils.IUILogContext.NativeMethodInfoPtr_PushElement_Public_Abstract_Virtual_New_Scope_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The raw result pointer goes straight to the Scope constructor. Unlike the
                // object-returning getters above, there is no zero check here.
                return new ILogContext.Scope(intPtr2);
            }

            public IUILogContext(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for the concrete NullUILogContext class, which derives from NullLogContext.
        /// Unlike IUILogContext, its static constructor also runs class initialization.
        /// </summary>
        public sealed class NullUILogContext : NullLogContext
        {
            private static readonly System.IntPtr NativeMethodInfoPtr_PushElement_Public_Virtual_Final_New_Scope_VisualElement_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static NullUILogContext()
            {
                // The class is resolved as a nested type of VisualElementUtils before it is
                // initialized. Both method handles are then taken from it by token.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualElementUtils.NullUILogContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualElementUtils>.NativeClassPtr, "NullUILogContext");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualElementUtils.NullUILogContext>.NativeClassPtr);
                VisualElementUtils.NullUILogContext.NativeMethodInfoPtr_PushElement_Public_Virtual_Final_New_Scope_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualElementUtils.NullUILogContext>.NativeClassPtr, 100664961);
                VisualElementUtils.NullUILogContext.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualElementUtils.NullUILogContext>.NativeClassPtr, 100664962);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 789164, RefRangeEnd = 789166, XrefRangeStart = 789164, XrefRangeEnd = 789166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ILogContext.Scope PushElement(VisualElement element)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
                // The final method is invoked through its own handle without a virtual lookup,
                // since no subclass can override it.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisualElementUtils.NullUILogContext.NativeMethodInfoPtr_PushElement_Public_Virtual_Final_New_Scope_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return new ILogContext.Scope(intPtr2);
            }

            /// <summary>
            /// Allocates a new native NullUILogContext, wraps it through the pointer constructor,
            /// then runs its native parameterless .ctor. A failure in that constructor surfaces as
            /// a managed exception.
            /// </summary>
            [CallerCount(388)]
            [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe NullUILogContext() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualElementUtils.NullUILogContext>.NativeClassPtr))
            {
                System.IntPtr intPtr;
                System.IntPtr* ptr = null;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VisualElementUtils.NullUILogContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or constructing one.
            /// </summary>
            public NullUILogContext(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
