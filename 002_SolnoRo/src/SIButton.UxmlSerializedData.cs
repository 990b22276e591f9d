/*
 * Exposes a native UI Toolkit button's serialized UXML data to managed code through the IL2CPP
 * runtime. Each property finds its field by adding the runtime-reported field offset to this
 * wrapper's native object pointer, then reads or writes the memory there. Reference fields go
 * through the object pool and GC write barriers, value fields are read and written directly, and
 * struct fields come back as boxed copies. The parameterless constructor allocates a native object
 * and runs its native constructor. Deserialize dispatches to the runtime's virtual method for the
 * object's actual class. All state lives in the native object, so no managed copies need syncing.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ObdaLio;
using BRARARIO.VisualScripting;
using UnityEngine;
using UnityEngine.UIElements;

namespace SolnoRo
{
    public partial class SIButton : Button
    {
        public new partial class UxmlSerializedData : Button.UxmlSerializedData
        {
            /// <summary>
            /// Forwards to the native Deserialize, resolved as a virtual override on the object's
            /// runtime class, so a subclass's override runs instead of this class's slot. The
            /// single argument array holds the native pointer of obj, which may be zero when obj is
            /// null. An exception raised inside the native call is rethrown here as a managed
            /// exception after the call returns.
            /// </summary>
            [CallerCount(1), CachedScanResults(RefRangeStart = 398892, RefRangeEnd = 398893, XrefRangeStart = 398852, XrefRangeEnd = 398892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void Deserialize(Il2CppSystem.Object obj)
            {
                // The result is discarded; the call only checks early that this wrapper still has
                // a native object before any runtime call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // The runtime invoke takes an array of argument pointers, one slot per parameter.
                // One stack slot is enough for the single object argument, and it lives only for
                // this call.
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
                // The virtual method lookup is done on every call rather than cached, so the right
                // override is found even if the same wrapper type wraps objects of different
                // native subclasses. The return pointer is unused because the method returns void.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ex);
                // If the invoke reported an exception pointer, this throws it; if the pointer is
                // zero, execution simply continues.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Building takes two steps. The chained constructor allocates a bare native instance
            /// of this class and wraps its pointer. The body then runs the native parameterless
            /// constructor on it, so native field initialisers take effect before the object is
            /// used.
            /// </summary>
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 280667, RefRangeEnd = 280672, XrefRangeStart = 280667, XrefRangeEnd = 280672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlSerializedData()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr))
            {
                IntPtr ex;
                // The native constructor takes no parameters, so a null argument array is passed.
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                // A failure inside the native constructor surfaces here. The native allocation has
                // already happened by then.
                Il2CppException.RaiseExceptionIfNecessary(ex);

            }
            /// <summary>
            /// Wraps an existing native object without running any native constructor. The pool and
            /// the parameterless constructor both rely on this to attach a wrapper to a known
            /// pointer.
            /// </summary>
            public UxmlSerializedData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference-typed field: reading it yields a pooled wrapper or null, and writing it
            /// stores the value's native pointer through the GC write barrier.
            /// </summary>
            public unsafe BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIButton>, VisualArgs>? BindTextFunction
            {
                get
                {
                    // The field offset is asked of the runtime on every access and added to the
                    // object's base address. For example, a base of 0x1000 and an offset of 0x18
                    // give the slot address 0x1018.
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_BindTextFunction);
                    // Reads the stored native reference out of the field slot. The slot holds a
                    // pointer, not the object itself.
                    var intPtr2 = *(IntPtr*)intPtr;
                    BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIButton>, VisualArgs>? result;
                    // A zero reference means the native field is unset, so null is returned
                    // instead of a wrapper around nothing.
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool may hand back an existing wrapper for the same native pointer,
                        // so identity checks between wrappers should not be relied on.
                        result = Il2CppObjectPool.Get<BRARARIO.VisualScripting.DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIButton>, VisualArgs>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // The setter uses the object's base address, not the slot address, because the
                    // write-barrier call needs both the owning object and the slot.
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing through the write barrier lets the native garbage collector see the
                    // new reference. Passing null stores a zero pointer, which clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_BindTextFunction), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as BindTextFunction, applied to the Events reference
            /// field.
            /// </summary>
            public unsafe EventList? Events
            {
                get
                {
                    // The offset is looked up again here, independently of the other properties;
                    // no offsets are shared or cached between them.
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_Events);
                    var intPtr2 = *(IntPtr*)intPtr;
                    EventList? result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero slot is wrapped as an EventList through the pool.
                        result = Il2CppObjectPool.Get<EventList>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning null clears the native field; a non-null value must already be
                    // backed by a native object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_Events), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A second, separate EventList field; its pattern matches Events but it points at a
            /// different native slot.
            /// </summary>
            public unsafe EventList? RightClickEvents
            {
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_RightClickEvents);
                    var intPtr2 = *(IntPtr*)intPtr;
                    EventList? result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the stored reference only when it is non-zero, as in the other
                        // reference getters.
                        result = Il2CppObjectPool.Get<EventList>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_RightClickEvents), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field holding an action reference, handled like the other pooled reference
            /// properties.
            /// </summary>
            public unsafe ObdaLio.ObdaLioActionReference? InputActionRef
            {
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_InputActionRef);
                    var intPtr2 = *(IntPtr*)intPtr;
                    ObdaLioActionReference? result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pooled wrapper is returned typed as ObdaLioActionReference; the
                        // pointer itself is not checked against that type here.
                        result = Il2CppObjectPool.Get<ObdaLio.ObdaLioActionReference>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the action reference through the GC write barrier so the collector
                    // tracks the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_InputActionRef), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only, and it returns a copy: BindingPath is stored inline as a value, so
            /// changing the returned object does not change this field.
            /// </summary>
            public unsafe BindingPath HoverBinding
            {
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_HoverBinding);
                    // Boxing copies the struct's bytes from the field address into a new native
                    // heap object of BindingPath's class, and the wrapper is built around that
                    // box. Each read allocates a new box.
                    return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// String field: the getter converts the native string to a managed one, and the setter
            /// converts the other way and stores the result through the write barrier.
            /// </summary>
            public unsafe string StaticText
            {
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_StaticText);
                    // Each read builds a new managed string from the native one, and a zero slot
                    // comes back as null.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A new native string is created for every assignment; assigning null stores
                    // zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_StaticText), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Enum field stored inline; it is read and written as raw memory with no boxing and no
            /// write barrier, because it holds no reference.
            /// </summary>
            public unsafe ShortcutIconPlacement ShortcutIconPlacement
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_ShortcutIconPlacement));
                    // The value is reinterpreted at the enum's own size, so the managed enum must
                    // have the same underlying type as the native field.
                    return *(ShortcutIconPlacement*)intPtr;
                }
                set
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_ShortcutIconPlacement));
                    *(ShortcutIconPlacement*)intPtr = value;
                }
            }

            /// <summary>
            /// Bool fields are one byte in native memory; this and the following bool properties
            /// share that layout.
            /// </summary>
            public unsafe bool TriggerHoverBindingWhenFocused
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_TriggerHoverBindingWhenFocused));
                    // Any non-zero byte reads as true, so a native value of 2 also gives true.
                    return *(byte*)intPtr != 0;
                }
                set
                {
                    // Writes are normalised to exactly 1 or 0, whatever byte was there before.
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_TriggerHoverBindingWhenFocused));
                    *(byte*)intPtr = (value ? (byte)1 : (byte)0);
                }
            }

            /// <summary>
            /// Same one-byte bool layout as TriggerHoverBindingWhenFocused, applied to its own
            /// native field.
            /// </summary>
            public unsafe bool AllowsInsideElementsNavigation
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_AllowsInsideElementsNavigation));
                    return *(byte*)intPtr != 0;
                }
                set
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_AllowsInsideElementsNavigation));
                    *(byte*)intPtr = (value ? (byte)1 : (byte)0);
                }
            }

            /// <summary>
            /// One-byte bool field; reading and writing follow the same non-zero/1-or-0 rule as the
            /// other bool properties.
            /// </summary>
            public unsafe bool HasInitialFocus
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_HasInitialFocus));
                    return *(byte*)intPtr != 0;
                }
                set
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_HasInitialFocus));
                    *(byte*)intPtr = (value ? (byte)1 : (byte)0);
                }
            }

            /// <summary>
            /// Another independent one-byte bool field; writing it leaves the neighbouring fields
            /// untouched because only its own offset is written.
            /// </summary>
            public unsafe bool StopsEventPropagation
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_StopsEventPropagation));
                    return *(byte*)intPtr != 0;
                }
                set
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_StopsEventPropagation));
                    *(byte*)intPtr = (value ? (byte)1 : (byte)0);
                }
            }

            /// <summary>
            /// One-byte bool field read and written directly at its runtime offset.
            /// </summary>
            public unsafe bool OnlyAcceptsSubmitEvents
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_OnlyAcceptsSubmitEvents));
                    return *(byte*)intPtr != 0;
                }
                set
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_OnlyAcceptsSubmitEvents));
                    *(byte*)intPtr = (value ? (byte)1 : (byte)0);
                }
            }

            /// <summary>
            /// One-byte bool field, handled the same way as OnlyAcceptsSubmitEvents.
            /// </summary>
            public unsafe bool OnlyAcceptsClickEvents
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_OnlyAcceptsClickEvents));
                    return *(byte*)intPtr != 0;
                }
                set
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_OnlyAcceptsClickEvents));
                    *(byte*)intPtr = (value ? (byte)1 : (byte)0);
                }
            }

            /// <summary>
            /// The last bool field; same layout and normalisation as the others above.
            /// </summary>
            public unsafe bool IgnoreMultiSelectEvents
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_IgnoreMultiSelectEvents));
                    return *(byte*)intPtr != 0;
                }
                set
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_IgnoreMultiSelectEvents));
                    *(byte*)intPtr = (value ? (byte)1 : (byte)0);
                }
            }

            /// <summary>
            /// This is the first of the per-attribute flag fields, one for each data property from
            /// BindTextFunction to HasInitialFocus. Each is an enum stored inline and copied
            /// straight to and from memory.
            /// </summary>
            public unsafe UxmlSerializedData.UxmlAttributeFlags BindTextFunction_UxmlAttributeFlags
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_BindTextFunction_UxmlAttributeFlags));
                    // Reads the flags value at the enum's own width, with no conversion or
                    // validation, so a native value outside the named enum members is returned as
                    // it is.
                    return *(UxmlSerializedData.UxmlAttributeFlags*)intPtr;
                }
                set
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_BindTextFunction_UxmlAttributeFlags));
                    *(UxmlSerializedData.UxmlAttributeFlags*)intPtr = value;
                }
            }

            /// <summary>
            /// Flags companion of Events. It is stored separately from Events itself, so setting
            /// one never changes the other.
            /// </summary>
            public unsafe UxmlSerializedData.UxmlAttributeFlags Events_UxmlAttributeFlags
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_Events_UxmlAttributeFlags));
                    return *(UxmlSerializedData.UxmlAttributeFlags*)intPtr;
                }
                set
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_Events_UxmlAttributeFlags));
                    *(UxmlSerializedData.UxmlAttributeFlags*)intPtr = value;
                }
            }

            /// <summary>
            /// Flags companion of RightClickEvents, read and written directly like the others.
            /// </summary>
            public unsafe UxmlSerializedData.UxmlAttributeFlags RightClickEvents_UxmlAttributeFlags
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_RightClickEvents_UxmlAttributeFlags));
                    return *(UxmlSerializedData.UxmlAttributeFlags*)intPtr;
                }
                set
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_RightClickEvents_UxmlAttributeFlags));
                    *(UxmlSerializedData.UxmlAttributeFlags*)intPtr = value;
                }
            }

            /// <summary>
            /// Flags companion of InputActionRef; changing it leaves the reference field untouched.
            /// </summary>
            public unsafe UxmlSerializedData.UxmlAttributeFlags InputActionRef_UxmlAttributeFlags
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_InputActionRef_UxmlAttributeFlags));
                    return *(UxmlSerializedData.UxmlAttributeFlags*)intPtr;
                }
                set
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_InputActionRef_UxmlAttributeFlags));
                    *(UxmlSerializedData.UxmlAttributeFlags*)intPtr = value;
                }
            }

            /// <summary>
            /// Flags companion of HoverBinding. Unlike HoverBinding, it has a setter because the
            /// enum is written straight to the field slot.
            /// </summary>
            public unsafe UxmlSerializedData.UxmlAttributeFlags HoverBinding_UxmlAttributeFlags
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_HoverBinding_UxmlAttributeFlags));
                    return *(UxmlSerializedData.UxmlAttributeFlags*)intPtr;
                }
                set
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_HoverBinding_UxmlAttributeFlags));
                    *(UxmlSerializedData.UxmlAttributeFlags*)intPtr = value;
                }
            }

            /// <summary>
            /// Flags companion of StaticText; a plain enum write with no string conversion
            /// involved.
            /// </summary>
            public unsafe UxmlSerializedData.UxmlAttributeFlags StaticText_UxmlAttributeFlags
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_StaticText_UxmlAttributeFlags));
                    return *(UxmlSerializedData.UxmlAttributeFlags*)intPtr;
                }
                set
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_StaticText_UxmlAttributeFlags));
                    *(UxmlSerializedData.UxmlAttributeFlags*)intPtr = value;
                }
            }

            /// <summary>
            /// Flags companion of ShortcutIconPlacement; both are enums, but they sit in separate
            /// native fields.
            /// </summary>
            public unsafe UxmlSerializedData.UxmlAttributeFlags ShortcutIconPlacement_UxmlAttributeFlags
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_ShortcutIconPlacement_UxmlAttributeFlags));
                    return *(UxmlSerializedData.UxmlAttributeFlags*)intPtr;
                }
                set
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_ShortcutIconPlacement_UxmlAttributeFlags));
                    *(UxmlSerializedData.UxmlAttributeFlags*)intPtr = value;
                }
            }

            /// <summary>
            /// Flags companion of TriggerHoverBindingWhenFocused, read at enum width rather than as
            /// a byte.
            /// </summary>
            public unsafe UxmlSerializedData.UxmlAttributeFlags TriggerHoverBindingWhenFocused_UxmlAttributeFlags
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_TriggerHoverBindingWhenFocused_UxmlAttributeFlags));
                    return *(UxmlSerializedData.UxmlAttributeFlags*)intPtr;
                }
                set
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_TriggerHoverBindingWhenFocused_UxmlAttributeFlags));
                    *(UxmlSerializedData.UxmlAttributeFlags*)intPtr = value;
                }
            }

            /// <summary>
            /// Flags companion of AllowsInsideElementsNavigation, using the same direct memory
            /// access.
            /// </summary>
            public unsafe UxmlSerializedData.UxmlAttributeFlags AllowsInsideElementsNavigation_UxmlAttributeFlags
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_AllowsInsideElementsNavigation_UxmlAttributeFlags));
                    return *(UxmlSerializedData.UxmlAttributeFlags*)intPtr;
                }
                set
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_AllowsInsideElementsNavigation_UxmlAttributeFlags));
                    *(UxmlSerializedData.UxmlAttributeFlags*)intPtr = value;
                }
            }

            /// <summary>
            /// Flags companion of HasInitialFocus, the last flags field in this class.
            /// </summary>
            public unsafe UxmlSerializedData.UxmlAttributeFlags HasInitialFocus_UxmlAttributeFlags
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_HasInitialFocus_UxmlAttributeFlags));
                    return *(UxmlSerializedData.UxmlAttributeFlags*)intPtr;
                }
                set
                {
                    // Like every value-field setter here, this writes directly without a write
                    // barrier, which is fine because an enum holds no reference for the garbage
                    // collector to track.
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_HasInitialFocus_UxmlAttributeFlags));
                    *(UxmlSerializedData.UxmlAttributeFlags*)intPtr = value;
                }
            }
        }

    }
}
