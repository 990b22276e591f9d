/*
 * Exposes to managed code a UI Toolkit element type that lives in the IL2CPP runtime. Each wrapper
 * holds a pointer to a native object, and its members either call native methods through
 * il2cpp_runtime_invoke or read and write native fields at their runtime offsets. The static
 * constructors resolve the class, field and method handles once, and every other member relies on
 * those handles. The element keeps a Mode and a float ratio, and UxmlSerializedData carries the
 * same two values plus attribute flags. CachedCallbacks exposes shared static callback fields and
 * two event handlers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace SolnoRo
{
    /// <summary>
    /// Declares no instance fields of its own, so two wrappers over the same native pointer read
    /// and write the same field values.
    /// </summary>
    public sealed class SIAspectRatioFitter : VisualElement
    {
        /// <summary>
        /// Runs the native getter to get its value instead of reading the field's memory, which is
        /// what m_aspectMode below does.
        /// </summary>
        public unsafe SIAspectRatioFitter.Mode AspectMode
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded. The same conversion is repeated as the invoke target,
                // so a wrapper without a native object is caught here before any native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // No argument array is passed because the getter takes no parameters. exc receives
                // either a native exception object or zero.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AspectMode_Public_get_Mode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Must run before resultPtr is used, because if the native getter threw, resultPtr
                // does not point to a valid boxed value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A value-type return comes back boxed, so the box is unboxed to a pointer to its
                // payload, which is read as the int-backed Mode. For example, a payload of 1 reads
                // as HeightControlsWidth.
                return *(Mode*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        /// <summary>
        /// Construction has two phases. The this(...) initializer allocates a native object of the
        /// resolved class and wraps its pointer, then the body runs the native parameterless
        /// constructor on it. C# runs the static constructor before this initializer is evaluated,
        /// so the class pointer is set by then.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394026, XrefRangeEnd = 394051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SIAspectRatioFitter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIAspectRatioFitter>.NativeClassPtr))
        {
            // Without this call the native object would keep only its allocation defaults, because
            // its constructor body would never run.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so any effect it has is on the native object's
        /// own state. Native exceptions are rethrown after the call.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 394064, RefRangeEnd = 394070, XrefRangeStart = 394051, XrefRangeEnd = 394064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CalculateSize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle for the native m_aspectMode field, resolved by name in the static constructor.
        /// The field's offset is fetched from it on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_aspectMode;

        /// <summary>
        /// Wraps an existing native pointer without allocating anything or running a native
        /// constructor. The parameterless constructor chains here after allocating.
        /// </summary>
        public SIAspectRatioFitter(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes native memory directly at the object pointer plus the field offset. No
        /// native method runs and there is no exception check, so a write changes only the stored
        /// value.
        /// </summary>
        public unsafe SIAspectRatioFitter.Mode m_aspectMode
        {
            get
            {
                // The offset counts from the start of the native object, so it is added to the
                // object pointer itself. For example, an offset of 16 addresses the byte 16 past
                // the object's start.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_aspectMode);
                // Mode is int-backed, so four bytes are read here.
                return *(Mode*)fieldPtr;
            }
            // Uses the same address computation as the getter. Any int can be stored through the
            // enum type, including values other than 0 and 1.
            set
            {
                *(Mode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_aspectMode)) = value;
            }
        }

        /// <summary>
        /// Handle for the native m_aspectRatio field, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_aspectRatio;

        /// <summary>
        /// Uses the same direct memory access as m_aspectMode, but reads and writes a 4-byte float
        /// at this field's offset.
        /// </summary>
        public unsafe float m_aspectRatio
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_aspectRatio);
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_aspectRatio)) = value;
            }
        }

        /// <summary>
        /// Resolves every handle the class uses. The class pointer comes first, because every field
        /// and method lookup takes it as input. class_init then runs the native class
        /// initialization before any member is used.
        /// </summary>
        static SIAspectRatioFitter()
        {
            // Looks the class up by assembly file, namespace and class name. Both nested types
            // find themselves relative to this pointer, so it must be set before their static
            // constructors use it.
            Il2CppClassPointerStore<SIAspectRatioFitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "SIAspectRatioFitter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIAspectRatioFitter>.NativeClassPtr);
            // Fields are found by name and methods by metadata token. Being static readonly, these
            // handles stay fixed once the static constructor has set them.
            NativeFieldInfoPtr_m_aspectMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIAspectRatioFitter>.NativeClassPtr, "m_aspectMode");
            NativeFieldInfoPtr_m_aspectRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIAspectRatioFitter>.NativeClassPtr, "m_aspectRatio");
            NativeMethodInfoPtr_get_AspectMode_Public_get_Mode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAspectRatioFitter>.NativeClassPtr, 100665982);
            NativeMethodInfoPtr_set_AspectMode_Public_set_Void_Mode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAspectRatioFitter>.NativeClassPtr, 100665983);
            NativeMethodInfoPtr_set_AspectRatio_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAspectRatioFitter>.NativeClassPtr, 100665984);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAspectRatioFitter>.NativeClassPtr, 100665985);
            NativeMethodInfoPtr_CalculateSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAspectRatioFitter>.NativeClassPtr, 100665986);
        }

        /// <summary>
        /// Handle used by the AspectMode property to run the native getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AspectMode_Public_get_Mode_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AspectMode_Public_set_Void_Mode_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AspectRatio_Public_set_Void_Single_0;

        /// <summary>
        /// Handle for the native parameterless constructor, which the managed constructor invokes
        /// on the freshly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateSize_Private_Void_0;

        /// <summary>
        /// Mirrors the element's mode and ratio as native fields, each paired with a
        /// UxmlAttributeFlags field. CreateInstance and Deserialize forward to the native
        /// overrides.
        /// </summary>
        [Serializable]
        public sealed class UxmlSerializedData : VisualElement.UxmlSerializedData
        {
            private static readonly IntPtr NativeFieldInfoPtr_AspectMode;

            /// <summary>
            /// Accesses the field directly, like the element's m_aspectMode, but through this
            /// nested class's own field handle.
            /// </summary>
            public unsafe SIAspectRatioFitter.Mode AspectMode
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AspectMode);
                    return *(Mode*)fieldPtr;
                }
                set
                {
                    *(Mode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AspectMode)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_AspectRatio;

            /// <summary>
            /// Reads and writes the ratio as a 4-byte float at its native offset, with no native
            /// method involved.
            /// </summary>
            public unsafe float AspectRatio
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AspectRatio);
                    return *(float*)fieldPtr;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AspectRatio)) = value;
                }
            }

            /// <summary>
            /// Runs the native override and wraps whatever it returns. The caller receives a base
            /// Il2CppSystem.Object and must convert it to a more specific wrapper itself.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393989, XrefRangeEnd = 394016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override Il2CppSystem.Object CreateInstance()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Object result;
                // A zero pointer means the native method returned null, so no wrapper is created.
                if (resultPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies the wrapper for this pointer, so repeated calls that
                    // return the same native object map to that object's wrapper.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr);
                }
                return result;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394016, XrefRangeEnd = 394022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override void Deserialize(Il2CppSystem.Object obj)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke reads its arguments from this one-slot array. Stack memory
                // is enough because the invoke finishes before the method returns.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(162)]
            [CachedScanResults(RefRangeStart = 211750, RefRangeEnd = 211912, XrefRangeStart = 211750, XrefRangeEnd = 211912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlSerializedData()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIAspectRatioFitter.UxmlSerializedData>.NativeClassPtr))
            {
                // The handle named here is the nested class's own field, which hides the outer
                // class's field of the same name, so the data object's native constructor runs and
                // not the element's.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Finds the nested class through the outer class pointer, so
            /// Il2CppClassPointerStore&lt;SIAspectRatioFitter&gt;.NativeClassPtr must already be
            /// set. Every later lookup uses the nested class pointer.
            /// </summary>
            static UxmlSerializedData()
            {
                Il2CppClassPointerStore<SIAspectRatioFitter.UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SIAspectRatioFitter>.NativeClassPtr, "UxmlSerializedData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIAspectRatioFitter.UxmlSerializedData>.NativeClassPtr);
                NativeFieldInfoPtr_AspectMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIAspectRatioFitter.UxmlSerializedData>.NativeClassPtr, "AspectMode");
                NativeFieldInfoPtr_AspectRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIAspectRatioFitter.UxmlSerializedData>.NativeClassPtr, "AspectRatio");
                // The flag fields are looked up by these literal names. If a name here differs
                // from the native field's name, that field's handle will not match.
                NativeFieldInfoPtr_AspectMode_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIAspectRatioFitter.UxmlSerializedData>.NativeClassPtr, "AspectMode_UxmlAttributeFlags");
                NativeFieldInfoPtr_AspectRatio_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIAspectRatioFitter.UxmlSerializedData>.NativeClassPtr, "AspectRatio_UxmlAttributeFlags");
                NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAspectRatioFitter.UxmlSerializedData>.NativeClassPtr, 100665987);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAspectRatioFitter.UxmlSerializedData>.NativeClassPtr, 100665988);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAspectRatioFitter.UxmlSerializedData>.NativeClassPtr, 100665989);
            }

            /// <summary>
            /// Wraps an existing native data object without allocating or constructing anything.
            /// </summary>
            public UxmlSerializedData(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Holds the flags for the AspectMode value in a separate native field. Writing the
            /// flags leaves the value unchanged, and writing the value leaves the flags unchanged.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags AspectMode_UxmlAttributeFlags
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AspectMode_UxmlAttributeFlags);
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldPtr;
                }
                set
                {
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AspectMode_UxmlAttributeFlags)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_AspectMode_UxmlAttributeFlags;

            /// <summary>
            /// Holds the flags for the AspectRatio value in its own field, accessed at its own
            /// offset like the AspectMode flags.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags AspectRatio_UxmlAttributeFlags
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AspectRatio_UxmlAttributeFlags);
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)fieldPtr;
                }
                set
                {
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AspectRatio_UxmlAttributeFlags)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_AspectRatio_UxmlAttributeFlags;

            private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Wraps the nested native type named &lt;&gt;c. Its static properties read and write the
        /// native static fields, and its two instance methods forward to native handlers whose
        /// parameters match the two callback types.
        /// </summary>
        [Serializable]
        [ObfuscatedName("SolnoRo.SIAspectRatioFitter+<>c")]
        public sealed class CachedCallbacks : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Instance;

            /// <summary>
            /// A static field has no owning object, so il2cpp_field_static_get_value copies the
            /// stored pointer into a local.
            /// </summary>
            public static unsafe SIAspectRatioFitter.CachedCallbacks Instance
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                    SIAspectRatioFitter.CachedCallbacks result;
                    // Zero maps to null. Any other pointer is wrapped by the pool.
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<SIAspectRatioFitter.CachedCallbacks>(value);
                    }
                    return result;
                }
                // Replaces the shared native static, so every later read from any wrapper sees the
                // new value.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_GeometryChangedCallback;

            /// <summary>
            /// Typed as an EventCallback whose extra argument is the fitter, the same shape as
            /// OnGeometryChanged(evt, target). Reads turn zero into null, just as Instance does.
            /// </summary>
            public static unsafe UnityEngine.UIElements.EventCallback<GeometryChangedEvent, SIAspectRatioFitter> GeometryChangedCallback
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GeometryChangedCallback, &value);
                    UnityEngine.UIElements.EventCallback<GeometryChangedEvent, SIAspectRatioFitter> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UnityEngine.UIElements.EventCallback<GeometryChangedEvent, SIAspectRatioFitter>>(value);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GeometryChangedCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_AttachToPanelCallback;

            /// <summary>
            /// Matches OnAttachToPanel(evt, target) in shape. It is read and written the same way
            /// as GeometryChangedCallback.
            /// </summary>
            public static unsafe UnityEngine.UIElements.EventCallback<AttachToPanelEvent, SIAspectRatioFitter> AttachToPanelCallback
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttachToPanelCallback, &value);
                    UnityEngine.UIElements.EventCallback<AttachToPanelEvent, SIAspectRatioFitter> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UnityEngine.UIElements.EventCallback<AttachToPanelEvent, SIAspectRatioFitter>>(value);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AttachToPanelCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates the native object, then runs this nested class's own native constructor
            /// handle on it.
            /// </summary>
            [CallerCount(388)]
            [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe CachedCallbacks()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIAspectRatioFitter.CachedCallbacks>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394022, XrefRangeEnd = 394024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void OnGeometryChanged(GeometryChangedEvent evt, SIAspectRatioFitter target)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGeometryChanged, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void OnAttachToPanel(AttachToPanelEvent evt, SIAspectRatioFitter target)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttachToPanel, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Finds the nested type and its fields under the outer class pointer by the literal
            /// names given here. Instance maps to &lt;&gt;9, and the two callbacks map to
            /// &lt;&gt;9__9_0 and &lt;&gt;9__9_1.
            /// </summary>
            static CachedCallbacks()
            {
                Il2CppClassPointerStore<SIAspectRatioFitter.CachedCallbacks>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SIAspectRatioFitter>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SIAspectRatioFitter.CachedCallbacks>.NativeClassPtr);
                NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIAspectRatioFitter.CachedCallbacks>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr_GeometryChangedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIAspectRatioFitter.CachedCallbacks>.NativeClassPtr, "<>9__9_0");
                NativeFieldInfoPtr_AttachToPanelCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SIAspectRatioFitter.CachedCallbacks>.NativeClassPtr, "<>9__9_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAspectRatioFitter.CachedCallbacks>.NativeClassPtr, 100665991);
                NativeMethodInfoPtr_OnGeometryChanged = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAspectRatioFitter.CachedCallbacks>.NativeClassPtr, 100665992);
                NativeMethodInfoPtr_OnAttachToPanel = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SIAspectRatioFitter.CachedCallbacks>.NativeClassPtr, 100665993);
            }

            /// <summary>
            /// Wraps an existing native pointer, for example one that the Instance getter has
            /// obtained.
            /// </summary>
            public CachedCallbacks(IntPtr pointer)
                : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGeometryChanged;

            private static readonly IntPtr NativeMethodInfoPtr_OnAttachToPanel;
        }

        /// <summary>
        /// Int-backed, so native fields and unboxed return values are read as four bytes. Only 0
        /// and 1 have names.
        /// </summary>
        public enum Mode : int
        {
            WidthControlsHeight = 0,
            HeightControlsWidth = 1,
        }
    }
}
