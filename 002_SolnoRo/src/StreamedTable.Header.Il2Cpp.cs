/*
 * Header exposes a native IL2CPP column-header object to managed code, and every member reaches
 * that object through its native pointer. Fields are read and written in place, at the object's
 * base address plus each field's runtime offset. Object references are turned back into wrappers
 * through Il2CppObjectPool, and strings are copied across in both directions. Properties and
 * methods with native logic run that logic through il2cpp_runtime_invoke and turn any native
 * exception into a managed one before returning. No state lives on the managed side, so each
 * access sees whatever the native object holds at that moment.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using SolnoRo;
using RenriNo;
using BRIDEZA;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UIElements;
#nullable disable

namespace SolnoRo
{
    public sealed partial class StreamedTable : StreamedListView
    {
        public sealed partial class Header : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field shared by all headers. The getter copies the slot's pointer into a
            /// local and maps zero to null; any other pointer becomes a pooled wrapper.
            /// </summary>
            public static unsafe Bindings.ValueChangedWithArgCallback s_labelChanged
            {
                get
                {
                    IntPtr value;
                    // il2cpp_field_static_get_value writes the field's raw contents into the
                    // address given, so value receives the object pointer itself, not a copy of
                    // the object.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_labelChanged, &value);
                    var ptr = value;
                    return ptr == IntPtr.Zero ? (Bindings.ValueChangedWithArgCallback) null : Il2CppObjectPool.Get<Bindings.ValueChangedWithArgCallback>(ptr);
                }

                // Il2CppObjectBaseToPtr yields IntPtr.Zero for a null value, so assigning null
                // clears the static slot.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_labelChanged, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Instance fields use one address rule: the object's base pointer plus the offset the
            /// runtime reports for the field handle. For example, a base of 0x1000 and an offset of
            /// 0x18 give a slot at 0x1018.
            /// </summary>
            public unsafe UnityEngine.UIElements.VisualElement m_sortIcon
            {
                get
                {
                    // Il2CppObjectBaseToPtrNotNull throws instead of returning zero, so a dead
                    // wrapper cannot lead to a read at the bare field offset.
                    var num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sortIcon));
                    var ptr = *(IntPtr*)(void*)num;
                    return ptr == IntPtr.Zero ? (UnityEngine.UIElements.VisualElement) null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(ptr);
                }
                set
                {
                    var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier, not a raw pointer write, so the
                    // collector records the new reference. A plain store could let the referenced
                    // element be collected while this field still points at it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sortIcon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Same read and write pattern as m_sortIcon, for the button reference.
            /// </summary>
            public unsafe UnityEngine.UIElements.Button m_button
            {
                get
                {
                    var num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_button));
                    var ptr = *(IntPtr*)(void*)num;
                    return ptr == IntPtr.Zero ? (UnityEngine.UIElements.Button) null : Il2CppObjectPool.Get<UnityEngine.UIElements.Button>(ptr);
                }
                set
                {
                    var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_button)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// The bool occupies a single byte in the native object and is read straight from that
            /// byte.
            /// </summary>
            public unsafe bool m_isTooltipBound
            {
                get
                {
                    var num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isTooltipBound));
                    return *(bool*)(void*)num;
                }
                set
                {
                    // Writing exactly 1 or 0 keeps the native byte to the two canonical boolean
                    // values. No barrier is needed because no reference is stored.
                    var num = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isTooltipBound));
                    *(sbyte*)num = value ? (sbyte) 1 : (sbyte) 0;
                }
            }

            /// <summary>
            /// The getter returns a fresh managed copy of the native string, and a zero pointer
            /// comes back as null. Changing the returned string does not touch the native field;
            /// only the setter does.
            /// </summary>
            public unsafe string m_pendingText
            {
                get
                {
                    var num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingText));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
                }
                set
                {
                    // The setter allocates a new native string from value, then stores its pointer
                    // through the write barrier like any other reference.
                    var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingText)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same single-byte layout and 1/0 encoding as m_isTooltipBound.
            /// </summary>
            public unsafe bool m_isBound
            {
                get
                {
                    var num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isBound));
                    return *(bool*)(void*)num;
                }
                set
                {
                    var num = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isBound));
                    *(sbyte*)num = value ? (sbyte) 1 : (sbyte) 0;
                }
            }

            /// <summary>
            /// Direct access to the storage behind the ColumnID auto-property. Writing here skips
            /// any native code an accessor would run.
            /// </summary>
            public unsafe string _ColumnID_k__BackingField
            {
                get
                {
                    var num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColumnID_k__BackingField));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
                }
                set
                {
                    var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColumnID_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Raw storage behind TextLabel. Unlike the TextLabel property below, access here reads
            /// the field with no native call.
            /// </summary>
            public unsafe SIText _TextLabel_k__BackingField
            {
                get
                {
                    var num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextLabel_k__BackingField));
                    var ptr = *(IntPtr*)(void*)num;
                    return ptr == IntPtr.Zero ? (SIText) null : Il2CppObjectPool.Get<SIText>(ptr);
                }
                set
                {
                    var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextLabel_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Raw storage behind HintTooltip, with the same null-to-zero mapping as the other
            /// reference fields.
            /// </summary>
            public unsafe Tooltip _HintTooltip_k__BackingField
            {
                get
                {
                    var num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HintTooltip_k__BackingField));
                    var ptr = *(IntPtr*)(void*)num;
                    return ptr == IntPtr.Zero ? (Tooltip) null : Il2CppObjectPool.Get<Tooltip>(ptr);
                }
                set
                {
                    var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HintTooltip_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Property that runs the native accessors rather than touching
            /// _TextLabel_k__BackingField. Any logic in those accessors therefore takes effect
            /// here.
            /// </summary>
            public unsafe SIText TextLabel
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 1454, RefRangeEnd = 1460, XrefRangeStart = 1454, XrefRangeEnd = 1460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Its result is discarded; the call only checks that the wrapper still has a
                    // native object before invoking.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr objPtr1;
                    // No arguments, so the argument array is null. A thrown native exception comes
                    // back through objPtr1, not as a managed throw.
                    IntPtr objPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextLabel_Public_get_SIText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out objPtr1);
                    // The exception check runs before the result is converted, so a failed call
                    // never yields a wrapper around a garbage pointer.
                    Il2CppException.RaiseExceptionIfNecessary(objPtr1);
                    return objPtr2 == IntPtr.Zero ? (SIText)null : Il2CppObjectPool.Get<SIText>(objPtr2);
                }
                [CachedScanResults(RefRangeStart = 187099, RefRangeEnd = 188001, XrefRangeStart = 187099, XrefRangeEnd = 188001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(902)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr exc;
                    // il2cpp_runtime_invoke takes an array of argument slots. A single stack slot
                    // holds the argument's object pointer, which is zero when value is null.
                    IntPtr* intPtrPtr = stackalloc IntPtr[1];
                    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TextLabel_Private_set_Void_SIText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            /// <summary>
            /// Read-only here: only a native getter is bound, so the tooltip can be set only
            /// through _HintTooltip_k__BackingField.
            /// </summary>
            public unsafe Tooltip HintTooltip
            {
                [CachedScanResults(RefRangeStart = 90688, RefRangeEnd = 90698, XrefRangeStart = 90688, XrefRangeEnd = 90698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(10)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr objPtr1;
                    IntPtr objPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HintTooltip_Private_get_Tooltip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out objPtr1);
                    Il2CppException.RaiseExceptionIfNecessary(objPtr1);
                    return objPtr2 == IntPtr.Zero ? (Tooltip)null : Il2CppObjectPool.Get<Tooltip>(objPtr2);
                }
            }

            /// <summary>
            /// Read-only native getter returning an SIText, or null when the native side returns
            /// zero.
            /// </summary>
            public unsafe SIText HintLabel
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr objPtr1;
                    IntPtr objPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HintLabel_Private_get_SIText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out objPtr1);
                    Il2CppException.RaiseExceptionIfNecessary(objPtr1);
                    return objPtr2 == IntPtr.Zero ? (SIText)null : Il2CppObjectPool.Get<SIText>(objPtr2);
                }
            }

            /// <summary>
            /// Native getter for the header's root element, mapped to a VisualElement wrapper
            /// through the pool.
            /// </summary>
            public unsafe UnityEngine.UIElements.VisualElement Root
            {
                [CachedScanResults(RefRangeStart = 85266, RefRangeEnd = 85307, XrefRangeStart = 85266, XrefRangeEnd = 85307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(41)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr objPtr1;
                    IntPtr objPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Public_get_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out objPtr1);
                    Il2CppException.RaiseExceptionIfNecessary(objPtr1);
                    return objPtr2 == IntPtr.Zero ? (UnityEngine.UIElements.VisualElement)null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(objPtr2);
                }
            }

            /// <summary>
            /// A value-type result comes back from il2cpp_runtime_invoke as a boxed object.
            /// il2cpp_object_unbox gives the address of its payload, which is read as a bool.
            /// </summary>
            public unsafe bool SortingDisabled
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr exc;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SortingDisabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(num);
                }
            }

            /// <summary>
            /// Same unboxing path as SortingDisabled. Dereferencing the unboxed address copies the
            /// Bindings.Key struct out, so later changes to the box are not seen.
            /// </summary>
            public unsafe Bindings.Key LabelBinding
            {
                [CachedScanResults(RefRangeStart = 86271, RefRangeEnd = 86320, XrefRangeStart = 86271, XrefRangeEnd = 86320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(49)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr exc;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LabelBinding_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(Bindings.Key*)IL2CPP.il2cpp_object_unbox(num);
                }
            }

            /// <summary>
            /// The delegate is passed as a native object pointer in a single argument slot, so a
            /// null delegate reaches the native method as zero.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407494, XrefRangeEnd = 407502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void SetupClickHandler(Il2CppSystem.Action<UnityEngine.UIElements.EventBase> clickedAction)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc;
                IntPtr* intPtrPtr = stackalloc IntPtr[1];
                *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)clickedAction);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupClickHandler_Private_Void_Action_1_EventBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CachedScanResults(RefRangeStart = 407504, RefRangeEnd = 407505, XrefRangeStart = 407502, XrefRangeEnd = 407504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            public unsafe void SetText(string text)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc;
                IntPtr* intPtrPtr = stackalloc IntPtr[1];
                *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(text);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 407508, RefRangeEnd = 407510, XrefRangeStart = 407505, XrefRangeEnd = 407508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetHint(string text)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc;
                IntPtr* intPtrPtr = stackalloc IntPtr[1];
                *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(text);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHint_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CachedScanResults(RefRangeStart = 407522, RefRangeEnd = 407523, XrefRangeStart = 407510, XrefRangeEnd = 407522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            public unsafe void Bind()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CachedScanResults(RefRangeStart = 407528, RefRangeEnd = 407530, XrefRangeStart = 407523, XrefRangeEnd = 407528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            public unsafe void BindHintTooltip()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindHintTooltip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407530, XrefRangeEnd = 407540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void Unbind()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unbind_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407540, XrefRangeEnd = 407546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void ResetSortingIcons()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSortingIcons_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407558, XrefRangeEnd = 407559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void AddManipulator(StreamedTable.ColumnDragger dragger)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc;
                IntPtr* intPtrPtr = stackalloc IntPtr[1];
                *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)dragger);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddManipulator_Public_Void_ColumnDragger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407559, XrefRangeEnd = 407565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void OnBindingChanged(TypedValue value)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc;
                IntPtr* intPtrPtr = stackalloc IntPtr[1];
                *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBindingChanged_Private_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps a native object that already exists; no native allocation happens. The pooled
            /// getters above build Header wrappers around such pointers.
            /// </summary>
            public Header(IntPtr pointer)
              : base(pointer)
            {
            }
        }
    }
}
