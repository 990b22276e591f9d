/*
 * Exposes a managed proxy for the native LotPreview preview component, covering its Initialise,
 * Shutdown, Activated and Deactivated overrides, a constructor, and two fields. The static
 * constructor resolves the native class, runs its initialiser, and caches handles for both fields
 * and six methods. Each wrapper forwards its arguments through il2cpp_runtime_invoke and rethrows
 * native exceptions as managed ones. m_colour is a value-type field copied straight to and from
 * the object's memory, while m_renderPass is a reference field read as a pooled wrapper and
 * written through the write barrier.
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
    /// Every member works on the native object whose pointer the base class holds.
    /// </summary>
    public sealed class LotPreview : GeneratorPreviewComponent
    {
        /// <summary>
        /// m_colour names a Color stored inline in the object, while m_renderPass names a reference
        /// to a separate native object; the two properties handle them differently.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_colour;
        private static readonly IntPtr NativeFieldInfoPtr_m_renderPass;
        /// <summary>
        /// Method handles are looked up by token, so each token must match the native method its
        /// field name describes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_GeneratorContext_CommandProcessor_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_CommandProcessor_0;
        private static readonly IntPtr NativeMethodInfoPtr_Activated_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deactivated_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Render_Private_Void_ScriptableRenderContext_Camera_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static LotPreview()
        {
            // Resolves the native class by assembly, namespace and name, which every field and
            // method lookup below depends on.
            Il2CppClassPointerStore<LotPreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "LotPreview");
            // Runs the native class initialiser before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LotPreview>.NativeClassPtr);
            LotPreview.NativeFieldInfoPtr_m_colour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LotPreview>.NativeClassPtr, "m_colour");
            LotPreview.NativeFieldInfoPtr_m_renderPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LotPreview>.NativeClassPtr, "m_renderPass");
            LotPreview.NativeMethodInfoPtr_Initialise_Public_Virtual_Void_GeneratorContext_CommandProcessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotPreview>.NativeClassPtr, 100663668);
            LotPreview.NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_CommandProcessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotPreview>.NativeClassPtr, 100663669);
            LotPreview.NativeMethodInfoPtr_Activated_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotPreview>.NativeClassPtr, 100663670);
            LotPreview.NativeMethodInfoPtr_Deactivated_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotPreview>.NativeClassPtr, 100663671);
            LotPreview.NativeMethodInfoPtr_Render_Private_Void_ScriptableRenderContext_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotPreview>.NativeClassPtr, 100663672);
            LotPreview.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotPreview>.NativeClassPtr, 100663673);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886466, XrefRangeEnd = 886471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Initialise(GeneratorContext context, CommandProcessor commandProcessor)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses two slots, context first and then commandProcessor, matching the native
            // parameter order. Swapping them would hand each object to a parameter of the other
            // type.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(commandProcessor);
            IntPtr exception;
            // Invokes the native Initialise; a thrown native exception is returned through the out
            // parameter and raised on the next line.
            IL2CPP.il2cpp_runtime_invoke(LotPreview.NativeMethodInfoPtr_Initialise_Public_Virtual_Void_GeneratorContext_CommandProcessor_0, obj, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886471, XrefRangeEnd = 886479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Shutdown(CommandProcessor commandProcessor)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses a single slot holding the command processor pointer, or zero if it is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(commandProcessor);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(LotPreview.NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_CommandProcessor_0, obj, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886479, XrefRangeEnd = 886487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Activated()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method takes no parameters, so a null argument array is passed.
            void** ptr = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(LotPreview.NativeMethodInfoPtr_Activated_Protected_Virtual_Void_0, obj, ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886487, XrefRangeEnd = 886492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Deactivated()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(LotPreview.NativeMethodInfoPtr_Deactivated_Protected_Virtual_Void_0, obj, ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886498, XrefRangeEnd = 886503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LotPreview() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LotPreview>.NativeClassPtr))
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(LotPreview.NativeMethodInfoPtr__ctor_Public_Void_0, obj, ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating or constructing anything.
        /// </summary>
        public LotPreview(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Color m_colour
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Color is a value type, so the struct is copied out of the object's memory at the
                // field offset, with no pointer, null check or pool lookup involved.
                return *(Color*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LotPreview.NativeFieldInfoPtr_m_colour));
            }
            set
            {
                // Overwrites the struct in place. No write barrier is needed because the field
                // holds no object reference.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Color*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LotPreview.NativeFieldInfoPtr_m_colour)) = value;
            }
        }

        public unsafe DebugLinePass m_renderPass
        {
            get
            {
                // Reads the stored native pointer for the render pass at the offset the runtime
                // reports.
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LotPreview.NativeFieldInfoPtr_m_renderPass));
                DebugLinePass result;
                // A zero pointer means no render pass is set, and the getter returns null.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Takes a DebugLinePass wrapper for the pointer from the interop object pool.
                    result = Il2CppObjectPool.Get<DebugLinePass>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the reference through the garbage collector's write barrier, storing a
                // zero pointer when the value is null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LotPreview.NativeFieldInfoPtr_m_renderPass)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
