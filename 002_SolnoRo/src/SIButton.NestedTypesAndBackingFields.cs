/*
 * Gives managed code a view of a native IL2CPP button class and two types nested in it, reaching
 * native memory through cached runtime handles. The nested types' static constructors look up
 * their native class inside SIButton's native class, run that class's initializer, and store field
 * and method handles. Instance members then compute field addresses as the object pointer plus the
 * runtime field offset, or invoke native methods by handle. Reference fields are read through the
 * object pool and written through a GC write barrier, while value fields are read and written
 * directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UIElements;

namespace SolnoRo
{
    public partial class SIButton : Button
    {
        /// <summary>
        /// Managed wrapper for a native event class nested in SIButton. It has two construction
        /// paths: wrapping an existing native pointer, or allocating and initializing a new native
        /// instance.
        /// </summary>
        public sealed class SimulatedButtonClickEvent : EventBase<SimulatedButtonClickEvent>
        {
            /// <summary>
            /// Wraps a native object that already exists; nothing is allocated or initialized here,
            /// so the pointer must come from the runtime.
            /// </summary>
            public SimulatedButtonClickEvent(nint pointer) : base(pointer) { }

            /// <summary>
            /// Allocates an uninitialized native instance of the nested class and wraps it through
            /// the pointer constructor, then runs the native parameterless constructor on it.
            /// Allocation has to come first because the native constructor needs an instance to run
            /// on.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398845, XrefRangeEnd = 398849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe SimulatedButtonClickEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulatedButtonClickEvent>.NativeClassPtr))
            {
                // Receives the native exception pointer from the invoke call; it stays zero when
                // the constructor completes normally.
                System.IntPtr ptr = default;
                // A null argument array, because the native constructor takes no parameters.
                System.IntPtr* intPtr3 = default;
                // The return value is not used, since a constructor returns nothing; only the
                // exception slot matters after this call.
                System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out ptr);
                // Turns a nonzero exception pointer into a managed throw, so a failing native
                // constructor surfaces here.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Handle of the native parameterless constructor, assigned once by the static
            /// constructor below and read by the instance constructor above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Must finish before either constructor runs, because the class pointer and the
            /// constructor handle are both read there. It depends on SIButton's native class
            /// pointer already being stored, because the nested type is found relative to it.
            /// </summary>
            static SimulatedButtonClickEvent()
            {
                // Finds the nested native class by its name inside SIButton's native class and
                // stores it where Il2CppClassPointerStore is read by allocation and pointer
                // conversion.
                Il2CppClassPointerStore<SimulatedButtonClickEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SIButton>.NativeClassPtr, @"SimulatedButtonClickEvent");
                var forInit = Il2CppClassPointerStore<SimulatedButtonClickEvent>.NativeClassPtr;
                // Runs the native class's static initialization before any method is resolved or
                // any instance is created.
                IL2CPP.il2cpp_runtime_class_init(forInit);
                // Resolves the constructor by metadata token rather than by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulatedButtonClickEvent>.NativeClassPtr, 100666134);
            }
        }
    }

    public partial class SIButton
    {
        [Serializable]
        public new partial class UxmlSerializedData : Button.UxmlSerializedData
        {
            /// <summary>
            /// Field handles for the serialized-data class, one per named field. Each is filled by
            /// name in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_BindTextFunction;

            private static readonly IntPtr NativeFieldInfoPtr_Events;

            private static readonly IntPtr NativeFieldInfoPtr_RightClickEvents;

            private static readonly IntPtr NativeFieldInfoPtr_InputActionRef;

            private static readonly IntPtr NativeFieldInfoPtr_HoverBinding;

            private static readonly IntPtr NativeFieldInfoPtr_StaticText;

            private static readonly IntPtr NativeFieldInfoPtr_ShortcutIconPlacement;

            private static readonly IntPtr NativeFieldInfoPtr_TriggerHoverBindingWhenFocused;

            private static readonly IntPtr NativeFieldInfoPtr_AllowsInsideElementsNavigation;

            private static readonly IntPtr NativeFieldInfoPtr_HasInitialFocus;

            private static readonly IntPtr NativeFieldInfoPtr_StopsEventPropagation;

            private static readonly IntPtr NativeFieldInfoPtr_OnlyAcceptsSubmitEvents;

            private static readonly IntPtr NativeFieldInfoPtr_OnlyAcceptsClickEvents;

            private static readonly IntPtr NativeFieldInfoPtr_IgnoreMultiSelectEvents;

            /// <summary>
            /// The second group pairs each field above with a companion field of the same name plus
            /// the _UxmlAttributeFlags suffix, so each of the fourteen fields has a handle for its
            /// value and one for its flags.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_BindTextFunction_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_Events_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_RightClickEvents_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_InputActionRef_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_HoverBinding_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_StaticText_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_ShortcutIconPlacement_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_TriggerHoverBindingWhenFocused_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_AllowsInsideElementsNavigation_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_HasInitialFocus_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_StopsEventPropagation_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_OnlyAcceptsSubmitEvents_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_OnlyAcceptsClickEvents_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_IgnoreMultiSelectEvents_UxmlAttributeFlags;

            /// <summary>
            /// Method handles for CreateInstance, Deserialize and the parameterless constructor,
            /// resolved by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves the nested serialized-data class inside SIButton's native class,
            /// initializes it, then fills every field and method handle. The class pointer must be
            /// stored first because every later lookup reads it.
            /// </summary>
            static UxmlSerializedData()
            {
                // The nested type is found by name relative to SIButton's stored class pointer, so
                // SIButton's class pointer has to be set before this runs.
                Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SIButton>.NativeClassPtr, @"UxmlSerializedData");
                var forInit = Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(forInit);
                // Field handles are looked up by their native field name, so a renamed native
                // field changes what these lookups find.
                NativeFieldInfoPtr_BindTextFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "BindTextFunction");
                NativeFieldInfoPtr_Events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "Events");
                NativeFieldInfoPtr_RightClickEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "RightClickEvents");
                NativeFieldInfoPtr_InputActionRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "InputActionRef");
                NativeFieldInfoPtr_HoverBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "HoverBinding");
                NativeFieldInfoPtr_StaticText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "StaticText");
                NativeFieldInfoPtr_ShortcutIconPlacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ShortcutIconPlacement");
                NativeFieldInfoPtr_TriggerHoverBindingWhenFocused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "TriggerHoverBindingWhenFocused");
                NativeFieldInfoPtr_AllowsInsideElementsNavigation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "AllowsInsideElementsNavigation");
                NativeFieldInfoPtr_HasInitialFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "HasInitialFocus");
                NativeFieldInfoPtr_StopsEventPropagation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "StopsEventPropagation");
                NativeFieldInfoPtr_OnlyAcceptsSubmitEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "OnlyAcceptsSubmitEvents");
                NativeFieldInfoPtr_OnlyAcceptsClickEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "OnlyAcceptsClickEvents");
                NativeFieldInfoPtr_IgnoreMultiSelectEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "IgnoreMultiSelectEvents");
                // The flags companions are looked up in the same way, using the value field's name
                // plus the suffix.
                NativeFieldInfoPtr_BindTextFunction_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "BindTextFunction_UxmlAttributeFlags");
                NativeFieldInfoPtr_Events_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "Events_UxmlAttributeFlags");
                NativeFieldInfoPtr_RightClickEvents_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "RightClickEvents_UxmlAttributeFlags");
                NativeFieldInfoPtr_InputActionRef_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "InputActionRef_UxmlAttributeFlags");
                NativeFieldInfoPtr_HoverBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "HoverBinding_UxmlAttributeFlags");
                NativeFieldInfoPtr_StaticText_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "StaticText_UxmlAttributeFlags");
                NativeFieldInfoPtr_ShortcutIconPlacement_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ShortcutIconPlacement_UxmlAttributeFlags");
                NativeFieldInfoPtr_TriggerHoverBindingWhenFocused_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "TriggerHoverBindingWhenFocused_UxmlAttributeFlags");
                NativeFieldInfoPtr_AllowsInsideElementsNavigation_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "AllowsInsideElementsNavigation_UxmlAttributeFlags");
                NativeFieldInfoPtr_HasInitialFocus_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "HasInitialFocus_UxmlAttributeFlags");
                NativeFieldInfoPtr_StopsEventPropagation_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "StopsEventPropagation_UxmlAttributeFlags");
                NativeFieldInfoPtr_OnlyAcceptsSubmitEvents_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "OnlyAcceptsSubmitEvents_UxmlAttributeFlags");
                NativeFieldInfoPtr_OnlyAcceptsClickEvents_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "OnlyAcceptsClickEvents_UxmlAttributeFlags");
                NativeFieldInfoPtr_IgnoreMultiSelectEvents_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "IgnoreMultiSelectEvents_UxmlAttributeFlags");
                // The three method handles are resolved by metadata token rather than by name, in
                // the same way as the event constructor.
                NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100666135);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100666136);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100666137);
            }

            /// <summary>
            /// Calls the native CreateInstance through virtual dispatch:
            /// il2cpp_object_get_virtual_method picks the implementation for the native object's
            /// actual class from the cached handle, and that implementation is invoked with no
            /// arguments. A native exception is rethrown as managed, a zero result becomes null,
            /// and any other result is wrapped through the object pool as Il2CppSystem.Object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398849, XrefRangeEnd = 398852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe Il2CppSystem.Object CreateInstance()
            { System.IntPtr ptr = default; IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var bytePtr1 = (System.IntPtr*)null; System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)bytePtr1, out ptr); Il2CppException.RaiseExceptionIfNecessary(ptr); var ptr3 = ptr2; var o = ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr3); return o; }
        }

        /// <summary>
        /// Field handles for SIButton's own instance fields. The properties below read them on
        /// every access to find each field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__RightClickEvents_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__InputActionRef_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ShortcutIconPlacement_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_m_isAlignmentCached;

        private static readonly IntPtr NativeFieldInfoPtr__IsScopeValid_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TriggerHoverBindingWhenFocused_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AllowsInsideElementsNavigation_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__HasInitialFocus_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__StopsEventPropagation_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__OnlyAcceptsSubmitEvents_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__OnlyAcceptsClickEvents_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IgnoreMultiSelectEvents_k__BackingField;

        /// <summary>
        /// Gives access to the native RightClickEvents backing field, which holds a reference to a
        /// native EventList.
        /// </summary>
        public unsafe EventList _RightClickEvents_k__BackingField
        {
            get
            {
                // Field address is the native object pointer plus the offset reported for the
                // field handle; the NotNull conversion is used for this, so the wrapper must point
                // at a live native object.
                System.IntPtr ptr2 = (System.IntPtr)((byte*)(System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RightClickEvents_k__BackingField)));
                // Reads the native reference stored in the field, which is itself a pointer.
                var ptr1 = *(System.IntPtr*)ptr2;
                EventList list;
                // A zero pointer means the native field holds no list, so null is returned instead
                // of a wrapper.
                if (ptr1 == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    // Gets a managed EventList wrapper for the native pointer from the object
                    // pool.
                    list = Il2CppObjectPool.Get<EventList>(ptr1);
                }

                return list;
            }
            set
            {
                // The owning object pointer is kept because the write barrier needs it as well as
                // the field address.
                var ptr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptrField = (System.IntPtr)((byte*)ptr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RightClickEvents_k__BackingField));
                // The plain conversion is used for the value, unlike the NotNull conversion used
                // for this.
                System.IntPtr ptrToSet = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the reference through the GC write barrier instead of a raw pointer
                // write, so the collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr3, ptrField, ptrToSet);
            }
        }

        /// <summary>
        /// Same reference-field pattern as RightClickEvents, for the native ObdaLioActionReference
        /// held by the button.
        /// </summary>
        public unsafe global::ObdaLio.ObdaLioActionReference _InputActionRef_k__BackingField
        {
            get
            {
                // Address is computed the same way, the object pointer plus the field offset.
                System.IntPtr ptr2 = (System.IntPtr)((byte*)(System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputActionRef_k__BackingField)));
                var ptr1 = *(System.IntPtr*)ptr2;
                global::ObdaLio.ObdaLioActionReference reference;
                // An empty field yields null; a nonzero pointer is wrapped through the pool as an
                // ObdaLioActionReference.
                if (ptr1 == IntPtr.Zero)
                {
                    reference = null;
                }
                else
                {
                    reference = Il2CppObjectPool.Get<global::ObdaLio.ObdaLioActionReference>(ptr1);
                }

                return reference;
            }
            set
            {
                // Writing goes through the write barrier for the same reason as in the list
                // setter, because the field holds a managed reference.
                var ptr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptrField = (System.IntPtr)((byte*)ptr3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputActionRef_k__BackingField));
                System.IntPtr ptrToSet = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr3, ptrField, ptrToSet);
            }
        }

        /// <summary>
        /// A bool value field: unlike the reference fields above it is read and written in place
        /// with no pool lookup and no write barrier, since it holds no reference.
        /// </summary>
        public unsafe bool _RegisteredAsShortcutElement_k__BackingField
        {
            get
            {
                System.IntPtr ptr1 = (System.IntPtr)((byte*)(System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField)));
                // Reads a single byte at the field address and returns it as a C# bool.
                return *(bool*)ptr1;
            }
            set
            {
                var bytePtr1 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter repeats the address calculation instead of sharing one with the
                // getter; the offset is looked up again on each access.
                byte* bytePtr2 = (byte*)(System.IntPtr)(bytePtr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField));
                *(bool*)bytePtr2 = value;
            }
        }

        /// <summary>
        /// Enum value field, read and written directly at the field address as a
        /// ShortcutIconPlacement.
        /// </summary>
        public unsafe ShortcutIconPlacement _ShortcutIconPlacement_k__BackingField
        {
            get
            {
                System.IntPtr ptr1 = (System.IntPtr)((byte*)(System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShortcutIconPlacement_k__BackingField)));
                // The pointer cast sets how many bytes are read, so this relies on the native
                // field having the same layout as the managed enum.
                return *(ShortcutIconPlacement*)ptr1;
            }
            set
            {
                var bytePtr1 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* bytePtr2 = (byte*)(System.IntPtr)(bytePtr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShortcutIconPlacement_k__BackingField));
                *(ShortcutIconPlacement*)bytePtr2 = value;
            }
        }

        /// <summary>
        /// Unlike its neighbours this one wraps a plain field name rather than a property backing
        /// field; access is the same direct one-byte read and write.
        /// </summary>
        public unsafe bool m_isAlignmentCached
        {
            get
            {
                System.IntPtr ptr1 = (System.IntPtr)((byte*)(System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isAlignmentCached)));
                return *(bool*)ptr1;
            }
            set
            {
                var bytePtr1 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* bytePtr2 = (byte*)(System.IntPtr)(bytePtr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isAlignmentCached));
                *(bool*)bytePtr2 = value;
            }
        }

        /// <summary>
        /// Direct bool access to the IsScopeValid backing field; a write changes native memory
        /// immediately and does not go through any native property setter.
        /// </summary>
        public unsafe bool _IsScopeValid_k__BackingField
        {
            get
            {
                System.IntPtr ptr1 = (System.IntPtr)((byte*)(System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsScopeValid_k__BackingField)));
                return *(bool*)ptr1;
            }
            set
            {
                var bytePtr1 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* bytePtr2 = (byte*)(System.IntPtr)(bytePtr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsScopeValid_k__BackingField));
                *(bool*)bytePtr2 = value;
            }
        }

        /// <summary>
        /// TriggerHoverBindingWhenFocused backing field. The serialized-data class keeps a field of
        /// the same name, but these are separate fields with separate handles.
        /// </summary>
        public unsafe bool _TriggerHoverBindingWhenFocused_k__BackingField
        {
            get
            {
                System.IntPtr ptr1 = (System.IntPtr)((byte*)(System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TriggerHoverBindingWhenFocused_k__BackingField)));
                return *(bool*)ptr1;
            }
            set
            {
                var bytePtr1 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* bytePtr2 = (byte*)(System.IntPtr)(bytePtr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TriggerHoverBindingWhenFocused_k__BackingField));
                *(bool*)bytePtr2 = value;
            }
        }

        /// <summary>
        /// AllowsInsideElementsNavigation backing field, read and written in place like the other
        /// bool fields.
        /// </summary>
        public unsafe bool _AllowsInsideElementsNavigation_k__BackingField
        {
            get
            {
                System.IntPtr ptr1 = (System.IntPtr)((byte*)(System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowsInsideElementsNavigation_k__BackingField)));
                return *(bool*)ptr1;
            }
            set
            {
                var bytePtr1 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* bytePtr2 = (byte*)(System.IntPtr)(bytePtr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowsInsideElementsNavigation_k__BackingField));
                *(bool*)bytePtr2 = value;
            }
        }

        /// <summary>
        /// HasInitialFocus backing field; writes go straight to memory, so no native code runs when
        /// this is set.
        /// </summary>
        public unsafe bool _HasInitialFocus_k__BackingField
        {
            get
            {
                System.IntPtr ptr1 = (System.IntPtr)((byte*)(System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasInitialFocus_k__BackingField)));
                return *(bool*)ptr1;
            }
            set
            {
                var bytePtr1 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* bytePtr2 = (byte*)(System.IntPtr)(bytePtr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasInitialFocus_k__BackingField));
                *(bool*)bytePtr2 = value;
            }
        }

        /// <summary>
        /// StopsEventPropagation backing field, using the same direct access and the same offset
        /// lookup on each access.
        /// </summary>
        public unsafe bool _StopsEventPropagation_k__BackingField
        {
            get
            {
                System.IntPtr ptr1 = (System.IntPtr)((byte*)(System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StopsEventPropagation_k__BackingField)));
                return *(bool*)ptr1;
            }
            set
            {
                var bytePtr1 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* bytePtr2 = (byte*)(System.IntPtr)(bytePtr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StopsEventPropagation_k__BackingField));
                *(bool*)bytePtr2 = value;
            }
        }

        /// <summary>
        /// OnlyAcceptsSubmitEvents backing field; the value is stored as a single byte in the
        /// native object.
        /// </summary>
        public unsafe bool _OnlyAcceptsSubmitEvents_k__BackingField
        {
            get
            {
                System.IntPtr ptr1 = (System.IntPtr)((byte*)(System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnlyAcceptsSubmitEvents_k__BackingField)));
                return *(bool*)ptr1;
            }
            set
            {
                var bytePtr1 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* bytePtr2 = (byte*)(System.IntPtr)(bytePtr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnlyAcceptsSubmitEvents_k__BackingField));
                *(bool*)bytePtr2 = value;
            }
        }

        /// <summary>
        /// OnlyAcceptsClickEvents backing field, handled exactly like OnlyAcceptsSubmitEvents but
        /// through its own handle.
        /// </summary>
        public unsafe bool _OnlyAcceptsClickEvents_k__BackingField
        {
            get
            {
                System.IntPtr ptr1 = (System.IntPtr)((byte*)(System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnlyAcceptsClickEvents_k__BackingField)));
                return *(bool*)ptr1;
            }
            set
            {
                var bytePtr1 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* bytePtr2 = (byte*)(System.IntPtr)(bytePtr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnlyAcceptsClickEvents_k__BackingField));
                *(bool*)bytePtr2 = value;
            }
        }

        /// <summary>
        /// IgnoreMultiSelectEvents backing field, the last bool wrapper; like the others it needs a
        /// live native object for both reading and writing.
        /// </summary>
        public unsafe bool _IgnoreMultiSelectEvents_k__BackingField
        {
            get
            {
                System.IntPtr ptr1 = (System.IntPtr)((byte*)(System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoreMultiSelectEvents_k__BackingField)));
                return *(bool*)ptr1;
            }
            set
            {
                var bytePtr1 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* bytePtr2 = (byte*)(System.IntPtr)(bytePtr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoreMultiSelectEvents_k__BackingField));
                *(bool*)bytePtr2 = value;
            }
        }
    }
}
