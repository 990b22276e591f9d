/*
 * Wraps a native IL2CPP object of class SolnoRo.AsyncBindableVisualElement, a
 * RenriNo.AsyncVisualElement subclass, so that managed code can read its binder field and call its
 * binding methods. The static constructor resolves the class, the m_binder field and five method
 * handles. The wrappers pass these handles to il2cpp_runtime_invoke and rethrow native exceptions
 * as managed ones. m_binder is accessed directly in object memory. BindToData and UnbindFromData
 * dispatch to the runtime class's override, while Bind and BindableFlags call their handles
 * directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo
{
    public class AsyncBindableVisualElement : RenriNo.AsyncVisualElement
    {
        /// <summary>
        /// Field handle used to find m_binder's byte offset inside the native object on each
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_binder;

        private static readonly IntPtr NativeMethodInfoPtr_get_BindableFlags_Public_Virtual_Final_New_get_Flags_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindToData_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnbindFromData_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Void_0;

        public unsafe Binder m_binder
        {
            get
            {
                // The field's address is the object's native pointer plus the offset the runtime
                // reports.
                IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder);
                // The field holds a native object pointer, which is read as a raw IntPtr.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer means the field is unset, so the getter returns null instead of
                // wrapping it.
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                // Otherwise Il2CppObjectPool supplies a managed Binder wrapper for that native
                // pointer.
                return Il2CppObjectPool.Get<Binder>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write, so
                // the garbage collector records the new reference held by this object; value is
                // converted with Il2CppObjectBaseToPtr, not the NotNull variant.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public virtual unsafe IBindableElement.Flags BindableFlags
        {
            [CallerCount(144)]
            [CachedScanResults(RefRangeStart = 85347, RefRangeEnd = 85491, XrefRangeStart = 85347, XrefRangeEnd = 85491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                // Calls the getter handle directly, without an override lookup; the Flags result
                // comes back boxed and is unboxed and copied out below.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BindableFlags_Public_Virtual_Final_New_get_Flags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(IBindableElement.Flags*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public AsyncBindableVisualElement(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native object, wraps it through the IntPtr constructor, then runs the
        /// native parameterless constructor; if that throws, the allocation has already happened.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 369593, RefRangeEnd = 369595, XrefRangeStart = 369570, XrefRangeEnd = 369593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncBindableVisualElement()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncBindableVisualElement>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* obj = null;
            IntPtr ptr = base.Pointer;
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369595, XrefRangeEnd = 369607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void BindToData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* obj = null;
            // Resolves BindToData on the object's runtime class, so a native override runs instead
            // of the base declaration.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindToData_Public_Virtual_New_Void_0);
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369607, XrefRangeEnd = 369613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void UnbindFromData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* obj = null;
            // Uses the same override lookup as BindToData, so the runtime class's UnbindFromData
            // runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnbindFromData_Public_Virtual_New_Void_0);
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 369618, RefRangeEnd = 369619, XrefRangeStart = 369613, XrefRangeEnd = 369618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Bind()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* obj = null;
            IntPtr ptr = base.Pointer;
            // Bind is invoked through its stored handle directly with no arguments, so no override
            // lookup happens.
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Protected_Void_0, ptr, (void**)obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static AsyncBindableVisualElement()
        {
            // The class lookup by assembly, namespace and name must come first, because the field
            // and method lookups below take the class pointer.
            Il2CppClassPointerStore<AsyncBindableVisualElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "AsyncBindableVisualElement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncBindableVisualElement>.NativeClassPtr);
            // m_binder is looked up by its field name, and the method handles below are looked up
            // by metadata token.
            NativeFieldInfoPtr_m_binder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncBindableVisualElement>.NativeClassPtr, "m_binder");
            NativeMethodInfoPtr_get_BindableFlags_Public_Virtual_Final_New_get_Flags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncBindableVisualElement>.NativeClassPtr, 100663461);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncBindableVisualElement>.NativeClassPtr, 100663462);
            NativeMethodInfoPtr_BindToData_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncBindableVisualElement>.NativeClassPtr, 100663463);
            NativeMethodInfoPtr_UnbindFromData_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncBindableVisualElement>.NativeClassPtr, 100663464);
            NativeMethodInfoPtr_Bind_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncBindableVisualElement>.NativeClassPtr, 100663465);
        }
    }
}
