/*
 * Exposes a managed proxy for the native InlandnessPreview preview component, so its lifecycle
 * methods and four reference fields can be reached from managed code. The static constructor
 * resolves the native class, runs its class initialiser, and caches one handle per field and per
 * method. Each wrapper method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke with the cached handle, and rethrows any native exception as a managed
 * one. Each field property reads or writes the native object's memory at the offset the runtime
 * reports, maps a zero pointer to null, and sends stores through the garbage collector's write
 * barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.CityGen;
using UnityEngine;

namespace BRARARIO.CityGen
{
    /// <summary>
    /// The proxy is tied to the native object pointer held by the base class, and every member
    /// reads from or invokes against that object.
    /// </summary>
    public sealed class InlandnessPreview : GeneratorPreviewComponent
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor. The property accessors ask
        /// the runtime for the byte offset on each access rather than keeping it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_material;
        private static readonly IntPtr NativeFieldInfoPtr_m_rendererObject;
        private static readonly IntPtr NativeFieldInfoPtr_m_renderer;
        private static readonly IntPtr NativeFieldInfoPtr_m_texture2D;
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, so each token must
        /// match the native method whose signature the field name spells out, or the wrong method
        /// runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_CommandProcessor_0;
        private static readonly IntPtr NativeMethodInfoPtr_Activated_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deactivated_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static InlandnessPreview()
        {
            // Looks up the native class by assembly, namespace and name, and stores the pointer
            // where the interop runtime and il2cpp_object_new find it; every later field and
            // method lookup starts from this pointer.
            Il2CppClassPointerStore<InlandnessPreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "InlandnessPreview");
            // Runs the native static initialiser before any handle is used, so native static state
            // is ready by the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InlandnessPreview>.NativeClassPtr);
            InlandnessPreview.NativeFieldInfoPtr_m_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InlandnessPreview>.NativeClassPtr, "m_material");
            InlandnessPreview.NativeFieldInfoPtr_m_rendererObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InlandnessPreview>.NativeClassPtr, "m_rendererObject");
            InlandnessPreview.NativeFieldInfoPtr_m_renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InlandnessPreview>.NativeClassPtr, "m_renderer");
            InlandnessPreview.NativeFieldInfoPtr_m_texture2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InlandnessPreview>.NativeClassPtr, "m_texture2D");
            InlandnessPreview.NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_CommandProcessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InlandnessPreview>.NativeClassPtr, 100663663);
            InlandnessPreview.NativeMethodInfoPtr_Activated_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InlandnessPreview>.NativeClassPtr, 100663664);
            InlandnessPreview.NativeMethodInfoPtr_Deactivated_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InlandnessPreview>.NativeClassPtr, 100663665);
            InlandnessPreview.NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InlandnessPreview>.NativeClassPtr, 100663666);
            InlandnessPreview.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InlandnessPreview>.NativeClassPtr, 100663667);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Shutdown(CommandProcessor commandProcessor)
        {
            // The NotNull conversion rejects a proxy with no native object. The argument on the
            // next lines goes through the plain conversion, so a null command processor reaches
            // the native side as a zero pointer.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments travel as a stack-allocated array of native object pointers, one slot per
            // parameter in declaration order; here there is a single slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(commandProcessor);
            IntPtr exception;
            // Dispatches to the native method through the runtime. A native exception comes back
            // through the out parameter instead of unwinding through managed frames.
            IL2CPP.il2cpp_runtime_invoke(InlandnessPreview.NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_CommandProcessor_0, obj, (void**)ptr, out exception);
            // Turns a non-zero exception pointer into a managed throw, so callers see native
            // failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886433, XrefRangeEnd = 886436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Activated()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method takes no parameters, so a null argument array is passed.
            void** ptr = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(InlandnessPreview.NativeMethodInfoPtr_Activated_Protected_Virtual_Void_0, obj, ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Deactivated()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(InlandnessPreview.NativeMethodInfoPtr_Deactivated_Protected_Virtual_Void_0, obj, ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 886465, RefRangeEnd = 886466, XrefRangeStart = 886436, XrefRangeEnd = 886465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Refresh()
        {
            // Follows the same no-argument call pattern as Activated, against the handle cached
            // for Refresh.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(InlandnessPreview.NativeMethodInfoPtr_Refresh_Private_Void_0, obj, ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object through the chained pointer constructor, then runs the
        /// native parameterless constructor on it. Until that call, the new object's fields stay at
        /// the zero defaults from allocation.
        /// </summary>
        [CallerCount(162)]
        [CachedScanResults(RefRangeStart = 211750, RefRangeEnd = 211912, XrefRangeStart = 211750, XrefRangeEnd = 211912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InlandnessPreview() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InlandnessPreview>.NativeClassPtr))
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(InlandnessPreview.NativeMethodInfoPtr__ctor_Public_Void_0, obj, ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. It is the path to use when a pointer is already in hand.
        /// </summary>
        public InlandnessPreview(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Material m_material
        {
            get
            {
                // Reads the pointer stored in the native field, found at this object's base
                // address plus the offset the runtime reports for m_material.
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InlandnessPreview.NativeFieldInfoPtr_m_material));
                Material result;
                // A zero pointer means the native field holds no object, and the getter returns
                // null instead of a wrapper.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Takes the wrapper for this pointer from the interop object pool rather than
                    // constructing one directly.
                    result = Il2CppObjectPool.Get<Material>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier so the garbage collector tracks the new
                // reference. Assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InlandnessPreview.NativeFieldInfoPtr_m_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as m_material, typed as GameObject and addressed
        /// through the m_rendererObject field handle.
        /// </summary>
        public unsafe GameObject m_rendererObject
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InlandnessPreview.NativeFieldInfoPtr_m_rendererObject));
                GameObject result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InlandnessPreview.NativeFieldInfoPtr_m_rendererObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same pattern again, typed as MeshRenderer and addressed through the m_renderer
        /// field handle.
        /// </summary>
        public unsafe MeshRenderer m_renderer
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InlandnessPreview.NativeFieldInfoPtr_m_renderer));
                MeshRenderer result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<MeshRenderer>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InlandnessPreview.NativeFieldInfoPtr_m_renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same pattern for a Texture2D, addressed through the m_texture2D field handle.
        /// </summary>
        public unsafe Texture2D m_texture2D
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InlandnessPreview.NativeFieldInfoPtr_m_texture2D));
                Texture2D result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Texture2D>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InlandnessPreview.NativeFieldInfoPtr_m_texture2D)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
