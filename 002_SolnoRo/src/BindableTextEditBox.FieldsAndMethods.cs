/*
 * Gives managed code access to the fields and several methods of a native IL2CPP text-edit
 * VisualElement. Instance properties find each field by adding the runtime-reported field offset
 * to this object's native pointer, then read or write that slot. Static properties go through the
 * il2cpp static field get/set calls instead. Reference-typed fields are wrapped through the object
 * pool, with a zero pointer mapped to null, and writes go through the GC write barrier. Methods
 * pack their arguments into a stack array of pointers, call il2cpp_runtime_invoke on the stored
 * method handle, and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UIElements;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace SolnoRo
{
    public partial class BindableTextEditBox : VisualElement
    {
        /// <summary>
        /// Wraps an existing native instance: the pointer goes unchanged to the VisualElement base,
        /// and this body adds nothing, so the pointer must already refer to a live object of the
        /// matching native class.
        /// </summary>
        public BindableTextEditBox(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static string field; every get converts the native string again, so repeated reads give
        /// separate managed strings, and every set builds a new native string from the managed
        /// value.
        /// </summary>
        public static unsafe string ussClassName
        {
            get
            {
                nint ptr;
                // For a reference-typed static field, il2cpp_field_static_get_value copies the
                // stored object pointer into the local, which is why a single pointer-sized buffer
                // is enough.
                IL2CPP.il2cpp_field_static_get_value(BindableTextEditBox.NativeFieldInfoPtr_ussClassName, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                // The managed string is first converted to a native string, and that pointer is
                // what gets stored in the static slot.
                IL2CPP.il2cpp_field_static_set_value(BindableTextEditBox.NativeFieldInfoPtr_ussClassName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static string pattern as ussClassName, backed by a different field handle.
        /// </summary>
        public static unsafe string bindableDefaultClassName
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(BindableTextEditBox.NativeFieldInfoPtr_bindableDefaultClassName, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BindableTextEditBox.NativeFieldInfoPtr_bindableDefaultClassName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Instance reference field holding a Binder; the getter returns null when the slot is
        /// zero, and the setter stores the wrapped object's native pointer.
        /// </summary>
        public unsafe Binder m_binder
        {
            get
            {
                // The field address is the object's base pointer plus the offset reported by the
                // runtime, so with an offset of 0x48 the slot starts 72 bytes past the object
                // start; the NotNull conversion throws if this wrapper has no native pointer.
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.NativeFieldInfoPtr_m_binder));
                // The slot holds a pointer to the referenced object, so one dereference gives the
                // native object address, or zero if the field is unset.
                IntPtr nativeObject = *(IntPtr*)((long)value);
                Binder result;
                // An empty field is returned as null rather than being wrapped, because a pool
                // lookup needs a real object.
                if (nativeObject == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies a managed wrapper for the native address instead of the
                    // getter building one by hand.
                    result = Runtime.Il2CppObjectPool.Get<Binder>(nativeObject);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write so the collector registers the new reference; Il2CppObjectBaseToPtr gives
                // zero for a null value, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.NativeFieldInfoPtr_m_binder)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed field: the getter and setter copy the raw Bindings.Key bytes straight from
        /// and into the object, with no pool lookup or write barrier.
        /// </summary>
        public unsafe Bindings.Key m_bindingKey
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.NativeFieldInfoPtr_m_bindingKey));
                // Dereferencing as Bindings.Key* reads exactly that struct's size from the field
                // address.
                return *(Bindings.Key*)((long)value);
            }
            set
            {
                *(Bindings.Key*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.NativeFieldInfoPtr_m_bindingKey)) = value;
            }
        }

        /// <summary>
        /// Interface-typed reference field; same null-or-pooled read and barriered write as
        /// m_binder.
        /// </summary>
        public unsafe IBindingHandler m_bindingHandlerForPlaceholder
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.NativeFieldInfoPtr_m_bindingHandlerForPlaceholder));
                IntPtr nativeObject = *(IntPtr*)((long)value);
                IBindingHandler result;
                if (nativeObject == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool is asked for an IBindingHandler wrapper over the native object at
                    // this address.
                    result = Runtime.Il2CppObjectPool.Get<IBindingHandler>(nativeObject);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.NativeFieldInfoPtr_m_bindingHandlerForPlaceholder)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate-typed reference field for the bound value callback; same access pattern as the
        /// other reference fields.
        /// </summary>
        public unsafe Bindings.ValueChangedCallback m_boundValueChanged
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.NativeFieldInfoPtr_m_boundValueChanged));
                IntPtr nativeObject = *(IntPtr*)((long)value);
                Bindings.ValueChangedCallback result;
                if (nativeObject == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The callback comes back as a pooled wrapper over the native delegate, not as
                    // a managed delegate created here.
                    result = Runtime.Il2CppObjectPool.Get<Bindings.ValueChangedCallback>(nativeObject);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.NativeFieldInfoPtr_m_boundValueChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a generic runner config whose argument type pairs BindingBag
        /// with this element type; same null-check and barrier pattern.
        /// </summary>
        public unsafe BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<BRARARIO.VisualScripting.VisualArgs<BindingBag, BindableTextEditBox>, BRARARIO.VisualScripting.VisualArgs> m_bindPlaceholderFunc
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.NativeFieldInfoPtr_m_bindPlaceholderFunc));
                IntPtr nativeObject = *(IntPtr*)((long)value);
                BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<BRARARIO.VisualScripting.VisualArgs<BindingBag, BindableTextEditBox>, BRARARIO.VisualScripting.VisualArgs> result;
                if (nativeObject == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Runtime.Il2CppObjectPool.Get<BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<BRARARIO.VisualScripting.VisualArgs<BindingBag, BindableTextEditBox>, BRARARIO.VisualScripting.VisualArgs>>(nativeObject);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.NativeFieldInfoPtr_m_bindPlaceholderFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static reference field; the getter maps a zero pointer to null and otherwise returns a
        /// pooled wrapper.
        /// </summary>
        public static unsafe Il2CppSystem.Text.StringBuilder s_scratchBuilder
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(BindableTextEditBox.NativeFieldInfoPtr_s_scratchBuilder, &ptr);
                IntPtr nativeObject = ptr;
                Il2CppSystem.Text.StringBuilder result;
                if (nativeObject == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(nativeObject);
                }
                return result;
            }
            set
            {
                // The static setter stores the object pointer directly with
                // il2cpp_field_static_set_value; a null builder gives a zero pointer and clears
                // the field.
                IL2CPP.il2cpp_field_static_set_value(BindableTextEditBox.NativeFieldInfoPtr_s_scratchBuilder, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static char array field; reads return a pooled Il2CppStructArray&lt;char&gt; over the
        /// native array, so element access goes to native memory.
        /// </summary>
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char> s_invalidFilenameChars
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(BindableTextEditBox.NativeFieldInfoPtr_s_invalidFilenameChars, &ptr);
                IntPtr nativeObject = ptr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char> result;
                if (nativeObject == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char>>(nativeObject);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BindableTextEditBox.NativeFieldInfoPtr_s_invalidFilenameChars, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second static char array with the same read and write pattern as s_invalidFilenameChars.
        /// </summary>
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char> s_embeddedDataDisallowedChars
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(BindableTextEditBox.NativeFieldInfoPtr_s_embeddedDataDisallowedChars, &ptr);
                IntPtr nativeObject = ptr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char> result;
                if (nativeObject == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char>>(nativeObject);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BindableTextEditBox.NativeFieldInfoPtr_s_embeddedDataDisallowedChars, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance reference field typed EventList; same null-or-pooled read and barriered write.
        /// </summary>
        public unsafe EventList _OnSubmitEvents_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.NativeFieldInfoPtr__OnSubmitEvents_k__BackingField));
                IntPtr nativeObject = *(IntPtr*)((long)value);
                EventList result;
                if (nativeObject == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Runtime.Il2CppObjectPool.Get<EventList>(nativeObject);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.NativeFieldInfoPtr__OnSubmitEvents_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second EventList field, read and written the same way as
        /// _OnSubmitEvents_k__BackingField.
        /// </summary>
        public unsafe EventList _TextChangedEvents_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.NativeFieldInfoPtr__TextChangedEvents_k__BackingField));
                IntPtr nativeObject = *(IntPtr*)((long)value);
                EventList result;
                if (nativeObject == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Runtime.Il2CppObjectPool.Get<EventList>(nativeObject);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.NativeFieldInfoPtr__TextChangedEvents_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance string field: the getter converts the native string found in the slot, and the
        /// setter converts the managed string before the barriered store.
        /// </summary>
        public unsafe string m_migrateTextChangedEvent
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.NativeFieldInfoPtr_m_migrateTextChangedEvent));
                // The slot holds a native string pointer, so it is dereferenced once and then
                // converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)value));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is created from value, and that pointer is written through
                // the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.NativeFieldInfoPtr_m_migrateTextChangedEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only access to a struct field; there is no setter, so this property cannot change
        /// the field.
        /// </summary>
        public unsafe BindingPath _DataLink_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.NativeFieldInfoPtr__DataLink_k__BackingField));
                // il2cpp_value_box copies the struct bytes at the field address into a new boxed
                // object, so the returned BindingPath is a snapshot, and changes to it do not
                // reach the element.
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Unsigned 32-bit field read and written in place, four bytes at the field offset.
        /// </summary>
        public unsafe uint _MaxLength_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.NativeFieldInfoPtr__MaxLength_k__BackingField));
                return *(uint*)((long)value);
            }
            set
            {
                *(uint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.NativeFieldInfoPtr__MaxLength_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Field of the nested AllowedInput type, copied raw at the field offset in both
        /// directions.
        /// </summary>
        public unsafe BindableTextEditBox.AllowedInput _InputFilter_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.NativeFieldInfoPtr__InputFilter_k__BackingField));
                // The read takes the AllowedInput storage size from the field address, with no
                // conversion step.
                return *(BindableTextEditBox.AllowedInput*)((long)value);
            }
            set
            {
                *(BindableTextEditBox.AllowedInput*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.NativeFieldInfoPtr__InputFilter_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Weak reference to a VisualElement; the getter returns the weak reference wrapper itself,
        /// so callers still have to check whether its target is alive.
        /// </summary>
        public unsafe Il2CppSystem.WeakReference<VisualElement> _WeakLeftDirectionElement_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.NativeFieldInfoPtr__WeakLeftDirectionElement_k__BackingField));
                IntPtr nativeObject = *(IntPtr*)((long)value);
                Il2CppSystem.WeakReference<VisualElement> result;
                if (nativeObject == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(nativeObject);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.NativeFieldInfoPtr__WeakLeftDirectionElement_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same weak reference pattern as the left-direction field, using its own field handle.
        /// </summary>
        public unsafe Il2CppSystem.WeakReference<VisualElement> _WeakUpDirectionElement_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.NativeFieldInfoPtr__WeakUpDirectionElement_k__BackingField));
                IntPtr nativeObject = *(IntPtr*)((long)value);
                Il2CppSystem.WeakReference<VisualElement> result;
                if (nativeObject == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(nativeObject);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.NativeFieldInfoPtr__WeakUpDirectionElement_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same weak reference pattern, stored in the right-direction field.
        /// </summary>
        public unsafe Il2CppSystem.WeakReference<VisualElement> _WeakRightDirectionElement_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.NativeFieldInfoPtr__WeakRightDirectionElement_k__BackingField));
                IntPtr nativeObject = *(IntPtr*)((long)value);
                Il2CppSystem.WeakReference<VisualElement> result;
                if (nativeObject == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(nativeObject);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.NativeFieldInfoPtr__WeakRightDirectionElement_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same weak reference pattern, stored in the down-direction field.
        /// </summary>
        public unsafe Il2CppSystem.WeakReference<VisualElement> _WeakDownDirectionElement_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.NativeFieldInfoPtr__WeakDownDirectionElement_k__BackingField));
                IntPtr nativeObject = *(IntPtr*)((long)value);
                Il2CppSystem.WeakReference<VisualElement> result;
                if (nativeObject == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Runtime.Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(nativeObject);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(BindableTextEditBox.NativeFieldInfoPtr__WeakDownDirectionElement_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 388000, RefRangeEnd = 388005, XrefRangeStart = 387991, XrefRangeEnd = 388000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetValue(string newValue)
        {
            // The result is discarded; the call only makes this method throw early when the
            // wrapper has no native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack, matching the native method's single string
            // parameter.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(newValue);
            // Invokes the native method with this object as the instance; ptr2 receives the native
            // exception pointer, which is zero on success.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BindableTextEditBox.NativeMethodInfoPtr_SetValue_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ptr2);
            // Turns a non-zero exception pointer into a thrown managed exception, so the caller
            // sees native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 388009, RefRangeEnd = 388010, XrefRangeStart = 388005, XrefRangeEnd = 388009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPlaceholderText(string newPlaceholder)
        {
            // Early null-pointer check on this wrapper, as in SetValue.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot, holding the native string made from newPlaceholder.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(newPlaceholder);
            // Runs the native placeholder setter on this instance; the exception pointer comes
            // back in ptr2.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BindableTextEditBox.NativeMethodInfoPtr_SetPlaceholderText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388015, XrefRangeEnd = 388020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnGeometryChanged(GeometryChangedEvent evt)
        {
            // Early check that this wrapper still has a native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The event goes across as its native object pointer; a null evt becomes a zero
            // pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
            // Calls the native geometry handler on this instance with the one-slot argument array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BindableTextEditBox.NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 388022, RefRangeEnd = 388023, XrefRangeStart = 388020, XrefRangeEnd = 388022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FocusChanged()
        {
            // Early check that this wrapper has a native pointer before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method takes no parameters, so a null argument array is passed instead of
            // a stack buffer.
            void** ptr = null;
            // Invokes the native focus handler on this instance; any exception pointer lands in
            // ptr2.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BindableTextEditBox.NativeMethodInfoPtr_FocusChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 388038, RefRangeEnd = 388039, XrefRangeStart = 388023, XrefRangeEnd = 388038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string Method_Internal_Static_String_Il2CppStructArray_1_Char_String_0(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char> array, string input)
        {
            // Two argument slots, in the native parameter order: the char array first, then the
            // input string.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(array);
            // The second slot gets a native copy of input, made by converting the managed string.
            ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(input);
            // The method is static, so IntPtr.Zero is passed as the instance and there is no check
            // on this.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BindableTextEditBox.NativeMethodInfoPtr_Method_Internal_Static_String_Il2CppStructArray_1_Char_String_0, IntPtr.Zero, ptr, out IntPtr ptr2);
            // Any native exception is rethrown here, before the return value is read.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // The native method returns a native string pointer, which is converted to a managed
            // string for the caller.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        
    }
}
