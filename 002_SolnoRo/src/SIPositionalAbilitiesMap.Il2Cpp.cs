/*
 * Wraps a native IL2CPP object of a UI Toolkit VisualElement subclass so managed code can read its
 * fields and call its methods. The static constructor looks up the native class, field handles and
 * method handles once; every later property and method uses those handles. Field properties read
 * or write memory at the object's address plus a runtime-reported offset, and reference stores go
 * through the GC write barrier. Method wrappers pass arguments to il2cpp_runtime_invoke and turn
 * any native exception into a managed one. The nested UxmlSerializedData follows the same pattern
 * for the element's UXML data, and CS0108 is disabled because several members hide inherited ones
 * without the new keyword.
 */
#pragma warning disable CS0108

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using static Il2CppInterop.Runtime.IL2CPP;

namespace SolnoRo
{
    /// <summary>
    /// Holds no managed state of its own: the base wrapper keeps the native object pointer, and
    /// each member reads or calls through it.
    /// </summary>
    public sealed class SIPositionalAbilitiesMap : UnityEngine.UIElements.VisualElement
    {
        /// <summary>
        /// Wraps a native object that already exists and does not run its native constructor;
        /// Il2CppObjectPool.Get uses constructors like this one to build wrappers for pointers read
        /// from fields.
        /// </summary>
        public unsafe SIPositionalAbilitiesMap(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The static field belongs to the native class, not to any instance, so no object pointer
        /// is needed to reach it.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.List<string> s_positionElements
        {
            get
            {
                IntPtr ptr = default;
                // The runtime copies the field's pointer into ptr; ptr starts at default so a null
                // native reference reads back as zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_positionElements, (void*)&ptr);
                // A zero pointer becomes C# null instead of a wrapper around address zero; any
                // other pointer gets a managed wrapper from the object pool.
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ptr);
            }
            set
            {
                // A null value converts to a zero pointer here, so assigning null clears the
                // native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_positionElements, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field offset is queried on every get and set rather than cached, using the handle
        /// stored by the static constructor.
        /// </summary>
        public unsafe SolnoRo.Binder m_binder
        {
            get
            {
                // Gets the native address of this object; it throws when this wrapper cannot
                // supply a pointer, before any memory is touched.
                var __pointer = Il2CppObjectBaseToPtrNotNull(this);
                // The field lives at object address plus offset; for example, an object at address
                // A with a reported offset of 0x20 has m_binder at A+0x20.
                var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder);
                // The pointer stored at the field address is checked for zero first, so an unset
                // binder comes back as null.
                return (*(IntPtr*)(__pointer + __offset) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SolnoRo.Binder>(*(IntPtr*)(__pointer + __offset));
            }
            set
            {
                var __pointer = Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)(__pointer + __offset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the reference fields, Key is read and written as raw bytes at the field address.
        /// </summary>
        public unsafe SolnoRo.Bindings.Key m_valueKey
        {
            get
            {
                var __pointer = Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valueKey);
                // Dereferencing the typed pointer copies the Key value out; changing the returned
                // value does not change the field.
                return *(SolnoRo.Bindings.Key*)(__pointer + __offset);
            }
            set
            {
                var __pointer = Il2CppObjectBaseToPtrNotNull(this);
                // The setter writes the value straight into native memory without a write barrier,
                // which the reference-typed fields use.
                var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valueKey);
                *(SolnoRo.Bindings.Key*)(__pointer + __offset) = value;
            }
        }

        /// <summary>
        /// Stored and read as an object reference, using the same zero-check and write-barrier
        /// pattern as m_binder.
        /// </summary>
        public unsafe SolnoRo.Bindings.ValueChangedCallback m_boundValueChanged
        {
            get
            {
                var __pointer = Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boundValueChanged);
                return (*(IntPtr*)(__pointer + __offset) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SolnoRo.Bindings.ValueChangedCallback>(*(IntPtr*)(__pointer + __offset));
            }
            set
            {
                var __pointer = Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boundValueChanged);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)(__pointer + __offset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// There is no setter. il2cpp_value_box builds a boxed object from the bytes at the field
        /// address, and the returned BindingPath wraps that box rather than the field itself.
        /// </summary>
        public unsafe SolnoRo.BindingPath _BindingPath_k__BackingField
        {
            get
            {
                var __pointer = Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BindingPath_k__BackingField);
                return new SolnoRo.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SolnoRo.BindingPath>.NativeClassPtr, __pointer + __offset));
            }
        }

        public unsafe SolnoRo.BindingPath BindingPath
        {
            // Unlike the backing-field property above, this getter calls the native accessor, so
            // whatever the native get_BindingPath does runs on each read.
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; this call's effect is to throw early if this
                // wrapper has no native object.
                Il2CppObjectBaseToPtrNotNull(this);
                // No arguments are passed. For a value-type return the runtime hands back a boxed
                // object, which is wrapped as a BindingPath.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BindingPath_Public_get_BindingPath_0, Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                // A native exception is rethrown as a managed one here, before the result is
                // wrapped.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return new SolnoRo.BindingPath(__result);
            }
            // The setter also goes through the native method, not the backing field, so the native
            // side handles the assignment.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot holds the single argument; the array is not kept after the call
                // returns.
                var __params = stackalloc IntPtr[1];
                // Value-type arguments go to il2cpp_runtime_invoke as a pointer to the unboxed
                // data, so the boxed BindingPath is unboxed first; a null value throws before the
                // call.
                __params[0] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value));
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BindingPath_Public_set_Void_BindingPath_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        // Metadata: System.Void SolnoRo.SIPositionalAbilitiesMap::.ctor()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402288, XrefRangeEnd = 402302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SIPositionalAbilitiesMap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SIPositionalAbilitiesMap>.NativeClassPtr))
        {
            // The chained constructor only allocated a native object with default field contents;
            // this call runs the native constructor on it.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Metadata: System.Void SolnoRo.SIPositionalAbilitiesMap::BindToData()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402302, XrefRangeEnd = 402310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void BindToData()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            // Calls the native BindToData on this object with no arguments; native exceptions
            // surface on the next line.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Metadata: System.Void SolnoRo.SIPositionalAbilitiesMap::UnbindFromData()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402310, XrefRangeEnd = 402398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UnbindFromData()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            // Same calling pattern as BindToData, using the method handle resolved for
            // UnbindFromData in the static constructor.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Metadata: SolnoRo.BindingPath SolnoRo.SIPositionalAbilitiesMap::get_BindingPath()
        private static readonly IntPtr NativeMethodInfoPtr_get_BindingPath_Public_get_BindingPath_0;

        // Metadata: System.Void SolnoRo.SIPositionalAbilitiesMap::set_BindingPath(SolnoRo.BindingPath)
        private static readonly IntPtr NativeMethodInfoPtr_set_BindingPath_Public_set_Void_BindingPath_0;

        // Metadata: System.Void SolnoRo.SIPositionalAbilitiesMap::.ctor()
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Metadata: System.Void SolnoRo.SIPositionalAbilitiesMap::BindToData()
        private static readonly IntPtr NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0;

        // Metadata: System.Void SolnoRo.SIPositionalAbilitiesMap::UnbindFromData()
        private static readonly IntPtr NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0;

        // Metadata: System.Void SolnoRo.SIPositionalAbilitiesMap::OnBindingValueChanged(SolnoRo.Bindings.Key,SolnoRo.Bindings.TypedValue)
        private static readonly IntPtr NativeMethodInfoPtr_OnBindingValueChanged_Private_Void_Key_TypedValue_0;

        // Metadata: System.Collections.Generic.List`1<System.String> SolnoRo.SIPositionalAbilitiesMap::s_positionElements
        private static readonly IntPtr NativeFieldInfoPtr_s_positionElements;

        // Metadata: SolnoRo.Binder SolnoRo.SIPositionalAbilitiesMap::m_binder
        private static readonly IntPtr NativeFieldInfoPtr_m_binder;

        // Metadata: SolnoRo.Bindings.Key SolnoRo.SIPositionalAbilitiesMap::m_valueKey
        private static readonly IntPtr NativeFieldInfoPtr_m_valueKey;

        // Metadata: SolnoRo.Bindings.ValueChangedCallback SolnoRo.SIPositionalAbilitiesMap::m_boundValueChanged
        private static readonly IntPtr NativeFieldInfoPtr_m_boundValueChanged;

        // Metadata: SolnoRo.BindingPath SolnoRo.SIPositionalAbilitiesMap::<BindingPath>k__BackingField
        private static readonly IntPtr NativeFieldInfoPtr__BindingPath_k__BackingField;

        /// <summary>
        /// Runs before any member of this class is used and fills in every native handle the
        /// properties and methods depend on.
        /// </summary>
        static SIPositionalAbilitiesMap()
        {
            // Finds the native class by assembly file, namespace and type name, and stores it
            // where Il2CppInterop looks up class pointers for this type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIPositionalAbilitiesMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "SIPositionalAbilitiesMap");
            // Makes sure the native class is initialized, including its static fields such as
            // s_positionElements, before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIPositionalAbilitiesMap>.NativeClassPtr);
            // Fields are found by their exact native names; the auto-property backing field is
            // looked up under its special bracketed name.
            NativeFieldInfoPtr_s_positionElements = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIPositionalAbilitiesMap>.NativeClassPtr, "s_positionElements");
            NativeFieldInfoPtr_m_binder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIPositionalAbilitiesMap>.NativeClassPtr, "m_binder");
            NativeFieldInfoPtr_m_valueKey = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIPositionalAbilitiesMap>.NativeClassPtr, "m_valueKey");
            NativeFieldInfoPtr_m_boundValueChanged = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIPositionalAbilitiesMap>.NativeClassPtr, "m_boundValueChanged");
            NativeFieldInfoPtr__BindingPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIPositionalAbilitiesMap>.NativeClassPtr, "<BindingPath>k__BackingField");
            // Methods are found by metadata token within the class rather than by name.
            NativeMethodInfoPtr_get_BindingPath_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIPositionalAbilitiesMap>.NativeClassPtr, 100666521);
            NativeMethodInfoPtr_set_BindingPath_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIPositionalAbilitiesMap>.NativeClassPtr, 100666522);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIPositionalAbilitiesMap>.NativeClassPtr, 100666523);
            NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIPositionalAbilitiesMap>.NativeClassPtr, 100666524);
            NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIPositionalAbilitiesMap>.NativeClassPtr, 100666525);
            NativeMethodInfoPtr_OnBindingValueChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIPositionalAbilitiesMap>.NativeClassPtr, 100666526);
        }

        /// <summary>
        /// Wraps the native UXML serialized data for this element: a BindingPath value, its
        /// attribute flags, and the overrides that create and fill an element.
        /// </summary>
        [Serializable]
        public sealed class UxmlSerializedData : UnityEngine.UIElements.VisualElement.UxmlSerializedData
        {
            /// <summary>
            /// Wraps an existing native data object without running its native constructor.
            /// </summary>
            public unsafe UxmlSerializedData(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Read-only; the getter returns a boxed copy of the BindingPath struct stored in this
            /// data object, as with the element's backing field.
            /// </summary>
            public unsafe SolnoRo.BindingPath BindingPath
            {
                get
                {
                    var __pointer = Il2CppObjectBaseToPtrNotNull(this);
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindingPath);
                    return new SolnoRo.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SolnoRo.BindingPath>.NativeClassPtr, __pointer + __offset));
                }
            }

            /// <summary>
            /// The UXML attribute flags for BindingPath are read and written directly as raw enum
            /// values at the field offset.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags BindingPath_UxmlAttributeFlags
            {
                get
                {
                    var __pointer = Il2CppObjectBaseToPtrNotNull(this);
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindingPath_UxmlAttributeFlags);
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(__pointer + __offset);
                }
                set
                {
                    var __pointer = Il2CppObjectBaseToPtrNotNull(this);
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindingPath_UxmlAttributeFlags);
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(__pointer + __offset) = value;
                }
            }

            // Metadata: System.Object SolnoRo.SIPositionalAbilitiesMap/UxmlSerializedData::CreateInstance()
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402268, XrefRangeEnd = 402284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe Il2CppSystem.Object CreateInstance()
            {
                // Fails early if this wrapper has no native object; the returned pointer is not
                // used.
                Il2CppObjectBaseToPtrNotNull(this);
                // The native override produces the new object; no arguments are passed.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The result comes back as a plain Il2CppSystem.Object wrapper, or null when the
                // native call returns no object.
                return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }

            // Metadata: System.Void SolnoRo.SIPositionalAbilitiesMap/UxmlSerializedData::Deserialize(System.Object)
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402284, XrefRangeEnd = 402288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void Deserialize(Il2CppSystem.Object obj)
            {
                // Only this object is checked for null here; the obj argument is not checked.
                Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc IntPtr[1];
                // Unlike this object, obj goes through the conversion that allows null, so a null
                // obj is passed to the native call as a zero pointer.
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
                // Passes the single object pointer to the native Deserialize; whatever it writes
                // happens on the native side.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            // Metadata: System.Void SolnoRo.SIPositionalAbilitiesMap/UxmlSerializedData::.ctor()
            [CallerCount(159)]
            [CachedScanResults(RefRangeStart = 214987, RefRangeEnd = 215146, XrefRangeStart = 214987, XrefRangeEnd = 215146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlSerializedData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolnoRo.SIPositionalAbilitiesMap.UxmlSerializedData>.NativeClassPtr))
            {
                // Runs the native constructor on the object the chained constructor allocated, so
                // its fields get their native initial values.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            // Metadata: SolnoRo.BindingPath SolnoRo.SIPositionalAbilitiesMap/UxmlSerializedData::BindingPath
            private static readonly IntPtr NativeFieldInfoPtr_BindingPath;

            // Metadata: UnityEngine.UIElements.UxmlSerializedData/UxmlAttributeFlags SolnoRo.SIPositionalAbilitiesMap/UxmlSerializedData::BindingPath_UxmlAttributeFlags
            private static readonly IntPtr NativeFieldInfoPtr_BindingPath_UxmlAttributeFlags;

            // Metadata: System.Object SolnoRo.SIPositionalAbilitiesMap/UxmlSerializedData::CreateInstance()
            private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

            // Metadata: System.Void SolnoRo.SIPositionalAbilitiesMap/UxmlSerializedData::Deserialize(System.Object)
            private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

            // Metadata: System.Void SolnoRo.SIPositionalAbilitiesMap/UxmlSerializedData::.ctor()
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves the nested native type and its handles before any member of the nested
            /// wrapper is used.
            /// </summary>
            static UxmlSerializedData()
            {
                // The nested type is looked up by name inside the outer class pointer, so that
                // outer pointer must already be set.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIPositionalAbilitiesMap.UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIPositionalAbilitiesMap>.NativeClassPtr, "UxmlSerializedData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIPositionalAbilitiesMap.UxmlSerializedData>.NativeClassPtr);
                // Field names here must match the native nested type's field names exactly.
                NativeFieldInfoPtr_BindingPath = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIPositionalAbilitiesMap.UxmlSerializedData>.NativeClassPtr, "BindingPath");
                NativeFieldInfoPtr_BindingPath_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIPositionalAbilitiesMap.UxmlSerializedData>.NativeClassPtr, "BindingPath_UxmlAttributeFlags");
                // Method handles for the nested type are found by metadata token in the nested
                // class.
                NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIPositionalAbilitiesMap.UxmlSerializedData>.NativeClassPtr, 100666528);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIPositionalAbilitiesMap.UxmlSerializedData>.NativeClassPtr, 100666529);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.SIPositionalAbilitiesMap.UxmlSerializedData>.NativeClassPtr, 100666530);
            }
        }
    }
}
