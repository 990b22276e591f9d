/*
 * Exposes the native Rotator UI Toolkit element class to managed code through IL2CPP interop. A
 * static constructor resolves the native class, field and method handles once. Each member then
 * either reads and writes native memory at a field offset, or calls a native method through
 * il2cpp_runtime_invoke and rethrows any native exception. Reference fields are read as raw
 * pointers and become pooled wrappers, or null when the pointer is zero, and are written through
 * the GC write barrier. Two nested types follow the same pattern: one carries the UXML-serialized
 * DegreesPerSec value, and the other wraps a native nested type that holds an owning Rotator and a
 * float time.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.UIElements.Experimental;

#nullable enable
namespace BRIDEZA
{
    /// <summary>
    /// Managed proxy over a native object pointer. All state lives in native memory, so two
    /// wrappers around the same pointer read and write the same values.
    /// </summary>
    public class Rotator : VisualElement
    {
        static Rotator()
        {
            // The class pointer is looked up by assembly, namespace and type name. Every later
            // field, method and nested-type lookup takes it as input, so it must be set first.
            Il2CppClassPointerStore<Rotator>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "Rotator");
            // Runs the native class initialization before any field offset is read or any method
            // is invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rotator>.NativeClassPtr);
            // Field handles are looked up by their exact native names; a name that does not match
            // leaves the accessor pointing at the wrong storage.
            Rotator.NativeFieldInfoPtr_m_animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotator>.NativeClassPtr, "m_animation");
            // The angle-bracket name is the literal native field name and has to be kept verbatim.
            Rotator.NativeFieldInfoPtr__DegreesPerSec_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotator>.NativeClassPtr, "<DegreesPerSec>k__BackingField");
            // Methods are found by metadata token, not by name, so these values hold only for the
            // exact BRIDEZA.dll loaded at run time. A token from another build would bind a
            // different method or none.
            Rotator.NativeMethodInfoPtr_get_DegreesPerSec_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100663481);
            Rotator.NativeMethodInfoPtr_set_DegreesPerSec_Protected_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100663482);
            // Used by the parameterless constructor after it has allocated the native object.
            Rotator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100663483);
            Rotator.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100663484);
            Rotator.NativeMethodInfoPtr_RotateLoop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100663485);
            Rotator.NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100663486);
            Rotator.NativeMethodInfoPtr_InitAnimation_Protected_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100663487);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the object pool
        /// and the parameterless constructor both go through this.
        /// </summary>
        public Rotator(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe ValueAnimation<float>? m_animation
        {
            get
            {
                // The field address is the object base plus the field offset; for example, base
                // 0x1000 with offset 0x60 reads at 0x1060.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rotator.NativeFieldInfoPtr_m_animation));
                // Reads the raw reference stored in the field, which is a native object pointer.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                ValueAnimation<float>? valueAnimation;
                // A zero pointer means the native field holds no animation, so no wrapper is
                // created.
                if (intPtr2 == (IntPtr)0)
                {
                    valueAnimation = null;
                }
                else
                {
                    // The pool returns a managed wrapper for the native pointer instead of copying
                    // the object.
                    valueAnimation = Il2CppObjectPool.Get<ValueAnimation<float>>(intPtr2);
                }
                return valueAnimation;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector records the new
                // reference; a plain pointer store could let the collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Rotator.NativeFieldInfoPtr_m_animation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only on this side; the value comes from the native getter rather than from a direct
        /// field read.
        /// </summary>
        public unsafe float DegreesPerSec
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                // Passes null arguments because the getter takes none; the float result comes back
                // as a boxed native object.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Rotator.NativeMethodInfoPtr_get_DegreesPerSec_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Converts any native exception into a managed one before the result is unboxed,
                // so a failed call never reads its result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the float inside the box, which is then
                // dereferenced.
                return *(float*)((void*)IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        /// <summary>
        /// Allocates a native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it. If the native constructor throws, the allocation has already
        /// happened.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 848374, RefRangeEnd = 848376, XrefRangeStart = 848365, XrefRangeEnd = 848374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Rotator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rotator>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(Rotator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 848378, RefRangeEnd = 848379, XrefRangeStart = 848376, XrefRangeEnd = 848378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init()
        {
            // The result is discarded; the call only makes the method fail early when this wrapper
            // has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Invokes the resolved method handle directly, so no virtual lookup happens here,
            // unlike CreateInstance below.
            IL2CPP.il2cpp_runtime_invoke(Rotator.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 848408, RefRangeEnd = 848409, XrefRangeStart = 848379, XrefRangeEnd = 848408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RotateLoop()
        {
            // Same early check as in Init.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native method is private, but the invoke call reaches it through the handle
            // regardless of access.
            IL2CPP.il2cpp_runtime_invoke(Rotator.NativeMethodInfoPtr_RotateLoop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848409, XrefRangeEnd = 848410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnGeometryChanged(GeometryChangedEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds a one-slot argument array on the stack; a reference argument is passed as its
            // native object pointer, valid only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(Rotator.NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads and writes the backing storage directly at its offset, skipping the native getter
        /// and the protected native setter.
        /// </summary>
        public unsafe float _DegreesPerSec_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rotator.NativeFieldInfoPtr__DegreesPerSec_k__BackingField));
                // Reads four bytes at the field address as a float.
                return *(float*)((void*)intPtr);
            }
            set
            {
                *(float*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rotator.NativeFieldInfoPtr__DegreesPerSec_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Set once by the static constructor; each accessor reads the offset from this handle on
        /// every call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_animation;

        private static readonly IntPtr NativeFieldInfoPtr__DegreesPerSec_k__BackingField;

        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke by the wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DegreesPerSec_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DegreesPerSec_Protected_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RotateLoop_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitAnimation_Protected_Void_Rect_0;

        /// <summary>
        /// Managed proxy for the native nested type that holds the UXML attribute values of a
        /// Rotator.
        /// </summary>
        [Serializable]
        public class UxmlSerializedData : VisualElement.UxmlSerializedData
        {
            static UxmlSerializedData()
            {
                // Resolved as a nested type under Rotator's class pointer, so that pointer must
                // already be set when this runs.
                Il2CppClassPointerStore<Rotator.UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rotator>.NativeClassPtr, "UxmlSerializedData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rotator.UxmlSerializedData>.NativeClassPtr);
                Rotator.UxmlSerializedData.NativeFieldInfoPtr_DegreesPerSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotator.UxmlSerializedData>.NativeClassPtr, "DegreesPerSec");
                // Companion field stored next to the value, holding the UXML attribute flags for
                // DegreesPerSec.
                Rotator.UxmlSerializedData.NativeFieldInfoPtr_DegreesPerSec_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotator.UxmlSerializedData>.NativeClassPtr, "DegreesPerSec_UxmlAttributeFlags");
                Rotator.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator.UxmlSerializedData>.NativeClassPtr, 100663488);
                Rotator.UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator.UxmlSerializedData>.NativeClassPtr, 100663489);
                Rotator.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator.UxmlSerializedData>.NativeClassPtr, 100663490);
            }

            public unsafe float DegreesPerSec
            {
                get
                {
                    // Plain float field at its offset, read and written without calling any native
                    // code.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rotator.UxmlSerializedData.NativeFieldInfoPtr_DegreesPerSec));
                    return *(float*)((void*)intPtr);
                }
                set
                {
                    *(float*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rotator.UxmlSerializedData.NativeFieldInfoPtr_DegreesPerSec))) = value;
                }
            }

            public UxmlSerializedData(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags DegreesPerSec_UxmlAttributeFlags
            {
                get
                {
                    // Reads the flags enum at its offset in the same way as the float field.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rotator.UxmlSerializedData.NativeFieldInfoPtr_DegreesPerSec_UxmlAttributeFlags));
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((void*)intPtr);
                }
                set
                {
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rotator.UxmlSerializedData.NativeFieldInfoPtr_DegreesPerSec_UxmlAttributeFlags))) = value;
                }
            }

            /// <summary>
            /// Allocates, wraps and runs the native constructor, in the same order as Rotator's
            /// parameterless constructor.
            /// </summary>
            [CallerCount(162)]
            [CachedScanResults(RefRangeStart = 211750, RefRangeEnd = 211912, XrefRangeStart = 211750, XrefRangeEnd = 211912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlSerializedData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rotator.UxmlSerializedData>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(Rotator.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848347, XrefRangeEnd = 848358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe Il2CppSystem.Object? CreateInstance()
            {
                // Early check that this wrapper still has a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Looks up the override on this object's runtime class before invoking, so a
                // native subclass's CreateInstance is the one that runs.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Rotator.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = obj;
                Il2CppSystem.Object? @object;
                // A zero result becomes null instead of a wrapper.
                if (obj == (IntPtr)0)
                {
                    @object = null;
                }
                else
                {
                    // Returned as Il2CppSystem.Object; callers must cast it to the element type
                    // they expect.
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return @object;
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 848361, RefRangeEnd = 848362, XrefRangeStart = 848358, XrefRangeEnd = 848361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Deserialize(Il2CppSystem.Object obj)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One argument slot holding the target object's native pointer.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
                IntPtr exc;
                // Uses virtual dispatch like CreateInstance, so an overriding native Deserialize
                // is selected.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Rotator.UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly IntPtr NativeFieldInfoPtr_DegreesPerSec;

            private static readonly IntPtr NativeFieldInfoPtr_DegreesPerSec_UxmlAttributeFlags;

            private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Proxy for a native nested type found by its literal name. It holds an owning Rotator
        /// reference and a float previous time, and has a callback handle that takes a
        /// VisualElement and a float.
        /// </summary>
        [ObfuscatedName("BRIDEZA.Rotator+<>c__DisplayClass8_0")]
        public sealed class RotateLoopClosure : Il2CppSystem.Object
        {
            static RotateLoopClosure()
            {
                // The nested type name must match the native one character for character, or the
                // lookup fails.
                Il2CppClassPointerStore<Rotator.RotateLoopClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rotator>.NativeClassPtr, "<>c__DisplayClass8_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rotator.RotateLoopClosure>.NativeClassPtr);
                // The native field with this literal name is exposed as Owner.
                Rotator.RotateLoopClosure.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotator.RotateLoopClosure>.NativeClassPtr, "<>4__this");
                Rotator.RotateLoopClosure.NativeFieldInfoPtr_previousTimeSinceStartup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotator.RotateLoopClosure>.NativeClassPtr, "previousTimeSinceStartup");
                Rotator.RotateLoopClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator.RotateLoopClosure>.NativeClassPtr, 100663491);
                Rotator.RotateLoopClosure.NativeMethodInfoPtr_RotateLoopCallback_Internal_Void_VisualElement_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator.RotateLoopClosure>.NativeClassPtr, 100663492);
            }

            public unsafe Rotator? Owner
            {
                get
                {
                    // Computes the field address from the base pointer and offset, exactly as
                    // m_animation does.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rotator.RotateLoopClosure.NativeFieldInfoPtr_Owner));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    Rotator? result;
                    // A zero pointer means no owner is set, and null is returned.
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Rotator>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the owner reference through the write barrier so the native GC keeps
                    // tracking it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Rotator.RotateLoopClosure.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe float previousTimeSinceStartup
            {
                get
                {
                    // Float field read directly at its offset, with no native call.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rotator.RotateLoopClosure.NativeFieldInfoPtr_previousTimeSinceStartup));
                    return *(float*)((void*)intPtr);
                }
                set
                {
                    *(float*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rotator.RotateLoopClosure.NativeFieldInfoPtr_previousTimeSinceStartup))) = value;
                }
            }

            /// <summary>
            /// Same allocate, wrap and construct sequence as the other parameterless constructors.
            /// </summary>
            [CallerCount(388)]
            [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe RotateLoopClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rotator.RotateLoopClosure>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(Rotator.RotateLoopClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native closure object without running its constructor.
            /// </summary>
            public RotateLoopClosure(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field and method handles for the closure, all filled in by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Owner;

            private static readonly IntPtr NativeFieldInfoPtr_previousTimeSinceStartup;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_RotateLoopCallback_Internal_Void_VisualElement_Single_0;
        }
    }
}
