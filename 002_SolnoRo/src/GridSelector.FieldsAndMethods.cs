/*
 * Exposes the fields and several parameterless methods of a native grid selector element to
 * managed code, by reading and writing the instance's native memory and by calling native methods
 * through the IL2CPP runtime. Every accessor finds its field the same way: the native address of
 * this wrapper plus the offset the runtime reports for that field's static handle. Reference-typed
 * fields are wrapped through the object pool on read and stored through the garbage collector's
 * write barrier on write, while value-typed fields are read and written in place. Each method call
 * passes this instance with no arguments, rethrows any native exception, and unboxes or wraps the
 * result where there is one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using static SolnoRo.Bindings;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;

namespace SolnoRo
{
    public sealed partial class GridSelector : GroupBox
    {
        /// <summary>
        /// Holds an object reference, so the getter turns a zero pointer into null and anything
        /// else into a pooled wrapper, and the setter stores through the write barrier; assigning
        /// null stores a zero pointer.
        /// </summary>
        public unsafe Binder m_binder
        {
            get
            {
                // Field address is the native object's start plus the runtime-reported field
                // offset; for example an object at 0x1000 with an offset of 0x58 gives a slot at
                // 0x1058.
                var intPtr=(nint)(nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_binder));
                // Reads the pointer-sized slot, which holds either the native Binder's address or
                // zero.
                IntPtr intPtr2=*(IntPtr*)(void*)intPtr;
                Binder result;
                // A zero slot means the native field is empty, so the getter returns null instead
                // of wrapping a null pointer.
                if (intPtr2 == (nint)(nint)0L)
                {
                    result = (Binder)null;
                }
                else
                {
                    // The pool hands back a managed wrapper for the native pointer, so the result
                    // refers to the same native object the field points to.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Binder>(intPtr2);
                }

                return result;
            }
            set
            {
                // The owning object's address is kept apart from the slot address because the
                // write barrier call needs both.
                nint nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr = (nint)(nint)((byte*)(void*)nativePtr+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_binder));
                // Storing through il2cpp_gc_wbarrier_set_field rather than a plain pointer write
                // tells the garbage collector about the new reference; a raw store could leave the
                // referenced object unseen by the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (nint)(nint)((byte*)(void*)intPtr), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Changes made through the returned list wrapper act on the native list the field points
        /// to; replacing the whole list goes through the setter and its write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<RenriNo.TypedValue> m_items
        {
            get
            {
                // Same address arithmetic as every accessor here: native object start plus this
                // field's offset.
                nint intPtr = (nint)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_items)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<RenriNo.TypedValue> result;
                // Zero means no list is assigned, which callers see as null and must handle before
                // enumerating.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RenriNo.TypedValue>>(intPtr2);
                }

                return result;
            }
            set
            {
                nint nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr = (nint)((nint)((byte*)(void*)nativePtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_items));
                // Il2CppObjectBaseToPtr is used here, not the NotNull form, so a null value clears
                // the field instead of throwing.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (nint)((byte*)(void*)intPtr),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An Addressables reference to a UI template asset, stored as an object reference with the
        /// same null and write-barrier handling as the other reference fields.
        /// </summary>
        public unsafe AssetReferenceT<VisualTreeAsset> m_itemTemplate
        {
            get
            {
                nint intPtr =
                    (nint)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_itemTemplate)));
                // Reads the stored reference; zero means no template reference is assigned.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                AssetReferenceT<VisualTreeAsset> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(intPtr2);
                }

                return result;
            }
            set
            {
                nint nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr =
                    (nint)((nint)((byte*)(void*)nativePtr) + Il2CppInterop.Runtime.IL2CPP
                        .il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_itemTemplate));
                // The barrier call records the new reference before native code can see it in the
                // slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (nint)((byte*)(void*)intPtr),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed flag: no wrapper or write barrier is needed because the slot holds no
        /// garbage-collected reference.
        /// </summary>
        public unsafe bool m_alternateRows
        {
            get
            {
                nint ptr = (nint)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_alternateRows)));
                // Reinterprets the slot as a managed bool, which relies on the native field being
                // a one-byte boolean at that offset.
                return *(bool*)((void*)ptr);
            }
            set
            {
                *(bool*)(nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_alternateRows)) = value;
            }
        }

        /// <summary>
        /// Same in-place bool access as the other flags; the setter writes directly into native
        /// memory.
        /// </summary>
        public unsafe bool m_dynamicElementSize
        {
            get
            {
                nint ptr = (nint)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_dynamicElementSize)));
                return *(bool*)((void*)ptr);
            }
            set
            {
                *(bool*)(nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_dynamicElementSize)) =
                    value;
            }
        }

        /// <summary>
        /// In-place bool field; reads and writes take effect immediately in the native object with
        /// no notification to it.
        /// </summary>
        public unsafe bool m_stretchElements
        {
            get
            {
                nint ptr = (nint)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_stretchElements)));
                return *(bool*)((void*)ptr);
            }
            set
            {
                *(bool*)(nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_stretchElements)) =
                    value;
            }
        }

        /// <summary>
        /// In-place bool field read and written at its runtime-reported offset.
        /// </summary>
        public unsafe bool m_dynamicColumnsNumber
        {
            get
            {
                nint ptr = (nint)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_dynamicColumnsNumber)));
                return *(bool*)((void*)ptr);
            }
            set
            {
                *(bool*)(nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        GridSelector.NativeFieldInfoPtr_m_dynamicColumnsNumber)) = value;
            }
        }

        /// <summary>
        /// In-place bool field; the setter stores the value without running any native logic.
        /// </summary>
        public unsafe bool m_resetSelection
        {
            get
            {
                nint ptr = (nint)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_resetSelection)));
                return *(bool*)((void*)ptr);
            }
            set
            {
                *(bool*)(nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_resetSelection)) = value;
            }
        }

        /// <summary>
        /// In-place bool field; reading it does not call into native code, only dereferences
        /// memory.
        /// </summary>
        public unsafe bool m_selectingSameItemDeselects
        {
            get
            {
                nint ptr = (nint)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_selectingSameItemDeselects)));
                return *(bool*)((void*)ptr);
            }
            set
            {
                *(bool*)(nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        GridSelector.NativeFieldInfoPtr_m_selectingSameItemDeselects)) = value;
            }
        }

        /// <summary>
        /// Float stored in place; the setter writes the value as given, and any range native code
        /// expects is not checked here.
        /// </summary>
        public unsafe float m_fixedElementSize
        {
            get
            {
                nint ptr = (nint)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_fixedElementSize)));
                // Reinterprets the four bytes at the slot as a float.
                return *(float*)((void*)ptr);
            }
            set
            {
                *(float*)(nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_fixedElementSize)) = value;
            }
        }

        /// <summary>
        /// String field: the native slot holds a reference to a native string, so reads convert and
        /// writes allocate.
        /// </summary>
        public unsafe string m_selectedStyleTargetElement
        {
            get
            {
                nint ptr = (nint)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_selectedStyleTargetElement)));
                // Converts the native string into a managed string on every read, returning null
                // for a zero pointer; editing the returned string never alters the field.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                nint nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr =
                    (nint)((nint)((byte*)(void*)nativePtr) + Il2CppInterop.Runtime.IL2CPP
                        .il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_selectedStyleTargetElement));
                // ManagedStringToIl2Cpp creates a new native string for each assignment, and the
                // barrier registers it with the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (nint)((byte*)(void*)intPtr),
                    Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Integer stored in place; the setter writes any int as given, with no range check here.
        /// </summary>
        public unsafe int m_columns
        {
            get
            {
                nint ptr = (nint)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_columns)));
                // Dereferences the slot as a four-byte int.
                return *(int*)((void*)ptr);
            }
            set
            {
                *(int*)(nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_columns)) = value;
            }
        }

        /// <summary>
        /// String field with the same convert-on-read and allocate-on-write behaviour as
        /// m_selectedStyleTargetElement.
        /// </summary>
        public unsafe string m_selectedStyle
        {
            get
            {
                nint ptr = (nint)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_selectedStyle)));
                // Each read yields a fresh managed string built from the native one, or null when
                // the slot is zero.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                nint nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr =
                    (nint)((nint)((byte*)(void*)nativePtr) + Il2CppInterop.Runtime.IL2CPP
                        .il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_selectedStyle));
                // A null value is passed on to ManagedStringToIl2Cpp, which produces a zero
                // pointer and so empties the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (nint)((byte*)(void*)intPtr),
                    Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Integer stored in place and accessed by direct memory reads and writes.
        /// </summary>
        public unsafe int m_numPreviewElements
        {
            get
            {
                nint ptr = (nint)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_numPreviewElements)));
                return *(int*)((void*)ptr);
            }
            set
            {
                *(int*)(nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_numPreviewElements)) = value;
            }
        }

        /// <summary>
        /// Integer stored in place; the setter only changes memory and does not run native
        /// selection logic.
        /// </summary>
        public unsafe int m_selectedIndex
        {
            get
            {
                nint ptr = (nint)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_selectedIndex)));
                return *(int*)((void*)ptr);
            }
            set
            {
                *(int*)(nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_selectedIndex)) = value;
            }
        }

        /// <summary>
        /// Object reference to a RenriNo.TypedValue, wrapped on read and stored through the write
        /// barrier on write.
        /// </summary>
        public unsafe RenriNo.TypedValue m_selectedValue
        {
            get
            {
                nint intPtr = (nint)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_selectedValue)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                RenriNo.TypedValue result;
                // Zero means no value is held, returned as null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RenriNo.TypedValue>(intPtr2);
                }

                return result;
            }
            set
            {
                nint nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr = (nint)((nint)((byte*)(void*)nativePtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_selectedValue));
                // The new reference is written through the write barrier; passing null clears the
                // slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (nint)((byte*)(void*)intPtr),Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Object reference to a VisualElement, with the same null handling and write-barrier store
        /// as the other reference fields.
        /// </summary>
        public unsafe VisualElement m_selectionPreview
        {
            get
            {
                nint ptr = (nint)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_selectionPreview)));
                var intPtr2=*(IntPtr*)(void*)ptr;
                UnityEngine.UIElements.VisualElement result;
                // Compares against zero written as a cast literal; same meaning as IntPtr.Zero
                // elsewhere.
                if (intPtr2 == (nint)(nint)0L)
                {
                    result = (UnityEngine.UIElements.VisualElement)null;
                }
                else
                {
                    // Wraps the native element so managed code can use the usual VisualElement
                    // members on it.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr2);
                }

                return result;
            }
            set
            {
                nint nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr =(nint)((nint)((byte*)(void*)nativePtr)+Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_selectionPreview));
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (nint)((byte*)(void*)intPtr),Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Integer stored in place and accessed by direct memory reads and writes.
        /// </summary>
        public unsafe int m_previewIndex
        {
            get
            {
                nint ptr = (nint)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_previewIndex)));
                return *(int*)((void*)ptr);
            }
            set
            {
                *(int*)(nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_previewIndex)) = value;
            }
        }

        /// <summary>
        /// Key comes from SolnoRo.Bindings through the static import; the field is read by
        /// reinterpreting its memory as Key, so Key's managed layout must match the native field's
        /// size.
        /// </summary>
        public unsafe Key m_selectionIndexKey
        {
            get
            {
                nint ptr = (nint)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_selectionIndexKey)));
                // Copies the Key out of native memory; changing the copy does not change the
                // field.
                return *(Key*)((void*)ptr);
            }
            set
            {
                *(Key*)(nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_selectionIndexKey)) = value;
            }
        }

        /// <summary>
        /// Same in-place Key access as m_selectionIndexKey, at this field's own offset.
        /// </summary>
        public unsafe Key m_selectionValueKey
        {
            get
            {
                nint ptr = (nint)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_selectionValueKey)));
                return *(Key*)((void*)ptr);
            }
            set
            {
                *(Key*)(nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_selectionValueKey)) = value;
            }
        }

        /// <summary>
        /// Stores a ValueChangedCallback object reference; reads wrap it through the pool and
        /// writes use the write barrier.
        /// </summary>
        public unsafe ValueChangedCallback m_boundSelectionIndexChanged
        {
            get
            {
                nint intPtr = (nint)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_boundSelectionIndexChanged)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                ValueChangedCallback result;
                // Zero means no callback is stored, so callers must check for null before
                // invoking.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ValueChangedCallback>(intPtr2);
                }

                return result;
            }
            set
            {
                nint nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr = (nint)((nint)((byte*)(void*)nativePtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_boundSelectionIndexChanged));
                // Passing null removes the stored callback from the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (nint)((byte*)(void*)intPtr),Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second callback slot, handled exactly like m_boundSelectionIndexChanged but at its own
        /// field offset.
        /// </summary>
        public unsafe ValueChangedCallback m_boundSelectionValueChanged
        {
            get
            {
                nint intPtr = (nint)((nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_boundSelectionValueChanged)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                ValueChangedCallback result;
                // Empty slot yields null rather than a wrapper around a zero pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ValueChangedCallback>(intPtr2);
                }

                return result;
            }
            set
            {
                nint nativePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr = (nint)((nint)((byte*)(void*)nativePtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GridSelector.NativeFieldInfoPtr_m_boundSelectionValueChanged));
                // The barrier store keeps the callback object known to the collector while the
                // field references it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (nint)((byte*)(void*)intPtr),Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native column calculation on this instance and returns its int result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395056, XrefRangeEnd = 395059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int CalculateNumberOfColumns()
	    {
		    // Receives the native exception pointer from the invoke call; it stays zero when the
		    // call returns normally.
		    nint num=0;
            // Resolves this wrapper's native object, which is passed as the instance for the call.
            var il2cppClassPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    // No argument array is passed because the native method takes no parameters; the
		    // returned pointer, held in exception, is the boxed int result.
		    var exception = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateNumberOfColumns_Private_Int32_0, il2cppClassPtr, (void**)null, out num);
		    // Throws a managed exception wrapping the native one when num is non-zero, so the
		    // unbox below only runs after a normal return.
		    Il2CppException.RaiseExceptionIfNecessary(num);
		    // Unboxing yields a pointer to the int payload inside the boxed result.
		    IntPtr intPtr=IL2CPP.il2cpp_object_unbox(exception);
		    // Dereferences the payload; for example, a native result of 4 is boxed, unboxed and
		    // returned as 4.
		    return *(int*)((void*)intPtr);
	    }

        /// <summary>
        /// Invokes the native RebuildFull on this instance; the call returns nothing, so only the
        /// exception pointer is checked.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 395075, RefRangeEnd = 395077, XrefRangeStart = 395059, XrefRangeEnd = 395075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public unsafe void RebuildFull()
        {
            nint intPtr=0;
            var il2CppClassPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The invoke's return value is ignored because the native method is void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildFull_Private_Void_0, il2CppClassPtr, (void**)null, out intPtr);
            // A non-zero exception pointer is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native CleanupElements on this instance with no arguments, rethrowing any
        /// native exception.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 395089, RefRangeEnd = 395092, XrefRangeStart = 395077, XrefRangeEnd = 395089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CleanupElements()
	    {
		    nint intPtr=0;
            var il2cppClassPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    // Null argument array because the method is parameterless; the void return is ignored.
		    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupElements_Private_Void_0, il2cppClassPtr, (void**)null, out intPtr);
		    Il2CppException.RaiseExceptionIfNecessary(intPtr);
	    }

        /// <summary>
        /// Invokes the native OnMakeItem and wraps the VisualElement it returns, or gives null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395092, XrefRangeEnd = 395123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VisualElement OnMakeItem()
        {
            nint intPtr=0;
            var il2cppClassPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The returned pointer, held in exception, is the native VisualElement reference,
            // while intPtr receives the exception pointer.
            var exception = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMakeItem_Private_VisualElement_0, il2cppClassPtr, (void**)null, out intPtr);
            // Rethrows before the result is touched, so a failed call never produces a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2=exception;
            VisualElement result;
            // A zero result means the native method returned null, passed on as null.
            if (exception == (nint)(nint)0L)
            {
                result = (VisualElement)null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(intPtr2);
            }

            return result;
        }

        /// <summary>
        /// Invokes the native SetSelectedCached on this instance with no arguments; only the
        /// exception pointer is checked.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 395197, RefRangeEnd = 395199, XrefRangeStart = 395167, XrefRangeEnd = 395197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetSelectedCached()
	    {
            nint intPtr=0;
            var il2CppClassPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The void return of the invoke is discarded.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSelectedCached_Private_Void_0, il2CppClassPtr, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native AllElementsBound and returns its bool result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool AllElementsBound()
        {
            nint intPtr=0;
            var il2CppClassPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The returned pointer is the boxed bool result; intPtr receives the exception
            // pointer.
            IntPtr intPtr2=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllElementsBound_Private_Boolean_0, il2CppClassPtr, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives the address of the bool payload, which is read after the exception
            // check has passed.
            IntPtr intPtr3=Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            return *(bool*)((void*)intPtr3);
        }

        /// <summary>
        /// Wraps an already existing native object at the given pointer; no native construction
        /// runs here, and the object pool relies on this constructor when it creates wrappers.
        /// </summary>
        public GridSelector(nint pointer) : base(pointer)
        {
        }
    }
}
