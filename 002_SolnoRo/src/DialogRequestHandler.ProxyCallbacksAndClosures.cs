/*
 * Exposes six DialogCallback fields of the native DialogRequestHandler object as managed
 * properties, each reading and writing native memory directly at a byte offset that the runtime
 * reports for that field's handle. Getters turn the stored native pointer into a DialogCallback
 * wrapper from Il2CppObjectPool, or return null when the slot holds zero. Setters store the
 * value's native pointer through the IL2CPP garbage-collector write barrier. The nested __c class
 * only declares static handles: one for ___9, thirty-two for paired fields, one for a constructor
 * and thirty-two for methods. No value is kept on the managed side, so every access depends on the
 * wrapper pointing at a live native object.
 */
using System;
using BRARARIO.VisualScripting;
using BRIDEZA;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Reflection;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo
{
    public sealed partial class DialogRequestHandler : LookupDataHandler
    {
        /// <summary>
        /// No managed backing field exists for this callback or the five below it. The value lives
        /// only in the native object, so all six properties read and write its memory directly.
        /// </summary>
        public unsafe DialogManager.DialogCallback m_showCheckboxCallback
        {
            // The field offset is requested from the runtime on every read rather than kept in a
            // variable, so each access costs one extra native call.
            get
            {
                // The slot address is the object's native base pointer plus the field's byte
                // offset; with an offset of 24, the slot starts 24 bytes past the object's start.
                // The cast to Il2CppObjectBase reaches the base wrapper's Pointer property.
                var ptr = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showCheckboxCallback));
                // Dereferencing the slot yields the stored reference as a raw native object
                // pointer, not yet a managed object.
                var ptr2 = *(IntPtr*)ptr;
                // A zero pointer means no callback has been assigned and maps to null. Any other
                // value goes to Il2CppObjectPool.Get, so the caller receives a DialogCallback
                // wrapper around that native object.
                return ptr2 == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<DialogManager.DialogCallback>(ptr2);
            }

            // Stores a callback in the native slot. Assigning null writes a zero pointer, which
            // the getter turns back into null, so null round-trips cleanly.
            set
            {
                // The owner is converted with the NotNull variant because the slot address is
                // computed from it. The value further down uses the plain conversion, so null
                // stays a legal assignment.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the IL2CPP GC write barrier instead of a raw pointer
                // write, so the collector is told that this object now references the callback.
                // The arguments are the owner, the slot address computed the same way as in the
                // getter, and the value's native pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    intPtr,
                    (IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showCheckboxCallback)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as the checkbox property, bound to the primary-button slot.
        /// Only the field-info handle passed to il2cpp_field_get_offset differs.
        /// </summary>
        public unsafe DialogManager.DialogCallback m_hasPrimaryButtonCallback
        {
            get
            {
                var ptr = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasPrimaryButtonCallback));
                var ptr2 = *(IntPtr*)ptr;
                return ptr2 == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<DialogManager.DialogCallback>(ptr2);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    intPtr,
                    (IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasPrimaryButtonCallback)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Secondary-button slot: identical mechanics, including null for a zero pointer and the
        /// write barrier on assignment.
        /// </summary>
        public unsafe DialogManager.DialogCallback m_hasSecondaryButtonCallback
        {
            get
            {
                var ptr = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasSecondaryButtonCallback));
                var ptr2 = *(IntPtr*)ptr;
                return ptr2 == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<DialogManager.DialogCallback>(ptr2);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    intPtr,
                    (IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasSecondaryButtonCallback)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Tertiary-button slot. Copying this pattern for a new field needs both the getter and the
        /// setter to use the same field-info handle, or they would touch different memory.
        /// </summary>
        public unsafe DialogManager.DialogCallback m_hasTertiaryButtonCallback
        {
            get
            {
                var ptr = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasTertiaryButtonCallback));
                var ptr2 = *(IntPtr*)ptr;
                return ptr2 == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<DialogManager.DialogCallback>(ptr2);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    intPtr,
                    (IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasTertiaryButtonCallback)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Quaternary-button slot, with the same offset lookup on each access.
        /// </summary>
        public unsafe DialogManager.DialogCallback m_hasQuaternaryButtonCallback
        {
            get
            {
                var ptr = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasQuaternaryButtonCallback));
                var ptr2 = *(IntPtr*)ptr;
                return ptr2 == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<DialogManager.DialogCallback>(ptr2);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    intPtr,
                    (IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasQuaternaryButtonCallback)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vertical-direction callback slot. It follows the same getter and setter shape as the
        /// five button and checkbox properties above.
        /// </summary>
        public unsafe DialogManager.DialogCallback m_buttonDirectionVerticalCallback
        {
            get
            {
                var ptr = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonDirectionVerticalCallback));
                var ptr2 = *(IntPtr*)ptr;
                return ptr2 == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<DialogManager.DialogCallback>(ptr2);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    intPtr,
                    (IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonDirectionVerticalCallback)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [ObfuscatedName("SolnoRo.DialogRequestHandler+<>c")]
        [Serializable]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static handle for the ___9 field of the native nested type. Like every handle here
            /// it is static readonly, so it can only be assigned during static initialization.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// The paired field handles follow a fixed numbering. Suffixes come in pairs, 0 and 1,
            /// 3 and 4, and so on up to 45 and 46, skipping every third index. That gives sixteen
            /// pairs and thirty-two handles.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__21_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__21_1;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__21_3;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__21_4;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__21_6;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__21_7;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__21_9;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__21_10;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__21_12;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__21_13;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__21_15;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__21_16;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__21_18;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__21_19;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__21_21;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__21_22;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__21_24;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__21_25;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__21_27;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__21_28;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__21_30;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__21_31;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__21_33;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__21_34;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__21_36;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__21_37;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__21_39;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__21_40;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__21_42;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__21_43;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__21_45;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__21_46;

            /// <summary>
            /// Handle for the nested type's parameterless public constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handles mirror the field handles one for one: each suffix that has a field
            /// handle above has a method handle here with the same suffix. The first of each pair
            /// is named with an IDataHandler, HandlerAccess, TypedValue, Key parameter list.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__21_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

            /// <summary>
            /// The second of each pair is named with an IDataHandler, Key, TypedValue parameter
            /// list. The two members of a pair therefore differ in both parameter count and order.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__21_1_Internal_Void_IDataHandler_Key_TypedValue_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__21_3_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__21_4_Internal_Void_IDataHandler_Key_TypedValue_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__21_6_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__21_7_Internal_Void_IDataHandler_Key_TypedValue_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__21_9_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__21_10_Internal_Void_IDataHandler_Key_TypedValue_0;

            /// <summary>
            /// From suffix 12 onward the same alternation continues unchanged, so the position of a
            /// handle in this list is enough to tell which parameter list its name carries.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__21_12_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__21_13_Internal_Void_IDataHandler_Key_TypedValue_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__21_15_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__21_16_Internal_Void_IDataHandler_Key_TypedValue_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__21_18_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__21_19_Internal_Void_IDataHandler_Key_TypedValue_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__21_21_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__21_22_Internal_Void_IDataHandler_Key_TypedValue_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__21_24_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__21_25_Internal_Void_IDataHandler_Key_TypedValue_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__21_27_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__21_28_Internal_Void_IDataHandler_Key_TypedValue_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__21_30_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__21_31_Internal_Void_IDataHandler_Key_TypedValue_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__21_33_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__21_34_Internal_Void_IDataHandler_Key_TypedValue_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__21_36_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__21_37_Internal_Void_IDataHandler_Key_TypedValue_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__21_39_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__21_40_Internal_Void_IDataHandler_Key_TypedValue_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__21_42_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__21_43_Internal_Void_IDataHandler_Key_TypedValue_0;

            /// <summary>
            /// The last pair, suffixes 45 and 46, closes the sixteen-pair series, matching the
            /// final two field handles declared above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__21_45_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__21_46_Internal_Void_IDataHandler_Key_TypedValue_0;
        }
    }
}
