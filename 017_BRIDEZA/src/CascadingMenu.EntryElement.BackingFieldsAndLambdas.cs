/*
 * Gives managed code access to the private state of a native EntryElement, which is a Button, by
 * reading and writing its fields straight at their byte offsets in native object memory. Fields
 * that hold references (the icon image and the four direction weak references) are read as
 * pointers and wrapped through the object pool, and they are written through the GC write barrier.
 * Value fields (EntryID and two bools) are copied in and out as raw bytes with no barrier. The
 * nested __c mirrors the native nested type named "<>c". It exposes three static fields through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value, and two instance methods that
 * send AttachToPanelEvent and DetachFromPanelEvent calls through il2cpp_runtime_invoke. Every
 * native handle used here must already be resolved by the static constructors before any accessor
 * runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;
using UnityEngine.UIElements;
using BRIDEZA;

namespace BRIDEZA
{
    public sealed partial class CascadingMenu : VisualElement
    {

        public sealed partial class EntryElement : Button
        {

            /// <summary>
            /// Holds the entry's icon Image. The getter adds the field's offset to the object's
            /// base address and reads the pointer stored there; zero gives null, and any other
            /// value gives the pooled Image wrapper.
            /// </summary>
            public unsafe Image m_iconImage
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CascadingMenu.EntryElement.NativeFieldInfoPtr_m_iconImage));
                    IntPtr intPtr = *(nint*)fieldPtr;
                    return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(intPtr);
                }
                // The reference is stored with il2cpp_gc_wbarrier_set_field, so the native garbage
                // collector records the new reference. Il2CppObjectBaseToPtr turns a null value
                // into a zero pointer, so assigning null clears the field.
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CascadingMenu.EntryElement.NativeFieldInfoPtr_m_iconImage), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// EntryID sits inline in the native object. Reads and writes copy the struct's bytes
            /// at the field offset, with no wrapper and no write barrier. This only works while the
            /// managed EntryID layout matches the native one byte for byte.
            /// </summary>
            public unsafe MenuDescription.EntryID _Target_k__BackingField
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CascadingMenu.EntryElement.NativeFieldInfoPtr__Target_k__BackingField));
                    return *(MenuDescription.EntryID*)fieldPtr;
                }
                set
                {
                    *(MenuDescription.EntryID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CascadingMenu.EntryElement.NativeFieldInfoPtr__Target_k__BackingField)) = value;
                }
            }

            /// <summary>
            /// Weak reference to the element on the left. It follows the same pointer read and
            /// barriered write as m_iconImage, and it returns null when the field holds zero.
            /// </summary>
            public unsafe Il2CppSystem.WeakReference<VisualElement> _WeakLeftDirectionElement_k__BackingField
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CascadingMenu.EntryElement.NativeFieldInfoPtr__WeakLeftDirectionElement_k__BackingField));
                    IntPtr intPtr = *(nint*)fieldPtr;
                    return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(intPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CascadingMenu.EntryElement.NativeFieldInfoPtr__WeakLeftDirectionElement_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Weak reference to the element above, stored and read the same way as the left one.
            /// </summary>
            public unsafe Il2CppSystem.WeakReference<VisualElement> _WeakUpDirectionElement_k__BackingField
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CascadingMenu.EntryElement.NativeFieldInfoPtr__WeakUpDirectionElement_k__BackingField));
                    IntPtr intPtr = *(nint*)fieldPtr;
                    return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(intPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CascadingMenu.EntryElement.NativeFieldInfoPtr__WeakUpDirectionElement_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Weak reference to the element on the right, with the same null and barrier handling.
            /// </summary>
            public unsafe Il2CppSystem.WeakReference<VisualElement> _WeakRightDirectionElement_k__BackingField
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CascadingMenu.EntryElement.NativeFieldInfoPtr__WeakRightDirectionElement_k__BackingField));
                    IntPtr intPtr = *(nint*)fieldPtr;
                    return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(intPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CascadingMenu.EntryElement.NativeFieldInfoPtr__WeakRightDirectionElement_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Weak reference to the element below. It is the last of the four direction fields,
            /// and all four follow one pattern.
            /// </summary>
            public unsafe Il2CppSystem.WeakReference<VisualElement> _WeakDownDirectionElement_k__BackingField
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CascadingMenu.EntryElement.NativeFieldInfoPtr__WeakDownDirectionElement_k__BackingField));
                    IntPtr intPtr = *(nint*)fieldPtr;
                    return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(intPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CascadingMenu.EntryElement.NativeFieldInfoPtr__WeakDownDirectionElement_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The bool is read and written as a single byte at the field's offset, with no barrier
            /// because it holds no reference.
            /// </summary>
            public unsafe bool _AllowsInsideElementsNavigation_k__BackingField
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CascadingMenu.EntryElement.NativeFieldInfoPtr__AllowsInsideElementsNavigation_k__BackingField));
                    return *(bool*)fieldPtr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CascadingMenu.EntryElement.NativeFieldInfoPtr__AllowsInsideElementsNavigation_k__BackingField)) = value;
                }
            }

            /// <summary>
            /// Another inline bool flag, using the same one-byte access at its own offset.
            /// </summary>
            public unsafe bool _HasInitialFocus_k__BackingField
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CascadingMenu.EntryElement.NativeFieldInfoPtr__HasInitialFocus_k__BackingField));
                    return *(bool*)fieldPtr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CascadingMenu.EntryElement.NativeFieldInfoPtr__HasInitialFocus_k__BackingField)) = value;
                }
            }

            /// <summary>
            /// Managed wrapper for the native nested type "&lt;&gt;c" of EntryElement. It holds a
            /// static instance and two static callback fields, and it can invoke the two native
            /// methods that take the panel attach and detach events.
            /// </summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedName("BRIDEZA.CascadingMenu+EntryElement+<>c")]
            [System.Serializable]
            public sealed class __c : Il2CppSystem.Object
            {
                /// <summary>
                /// This follows the same order as the outer static constructor. The class pointer
                /// is set and the class initialized first, and only then are the field and method
                /// handles looked up from it.
                /// </summary>
                static __c()
                {
                    // The nested type is looked up by the exact name "<>c" under EntryElement's
                    // native class, so EntryElement's class pointer must already be set.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<CascadingMenu.EntryElement.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CascadingMenu.EntryElement>.NativeClassPtr, "<>c");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CascadingMenu.EntryElement.__c>.NativeClassPtr);
                    // The three static fields "<>9", "<>9__44_1" and "<>9__44_2" are resolved by
                    // name, and the accessors below use them.
                    CascadingMenu.EntryElement.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CascadingMenu.EntryElement.__c>.NativeClassPtr, "<>9");
                    CascadingMenu.EntryElement.__c.NativeFieldInfoPtr___9__44_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CascadingMenu.EntryElement.__c>.NativeClassPtr, "<>9__44_1");
                    CascadingMenu.EntryElement.__c.NativeFieldInfoPtr___9__44_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CascadingMenu.EntryElement.__c>.NativeClassPtr, "<>9__44_2");
                    CascadingMenu.EntryElement.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CascadingMenu.EntryElement.__c>.NativeClassPtr, 100664014);
                    CascadingMenu.EntryElement.__c.NativeMethodInfoPtr___ctor_b__44_1_Internal_Void_AttachToPanelEvent_EntryElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CascadingMenu.EntryElement.__c>.NativeClassPtr, 100664015);
                    CascadingMenu.EntryElement.__c.NativeMethodInfoPtr___ctor_b__44_2_Internal_Void_DetachFromPanelEvent_EntryElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CascadingMenu.EntryElement.__c>.NativeClassPtr, 100664016);
                }

                /// <summary>
                /// Static instance of __c. The getter copies the pointer-sized static value into
                /// val and then wraps it; zero gives null.
                /// </summary>
                public static unsafe CascadingMenu.EntryElement.__c __9
                {
                    get
                    {
                        nint val;
                        IL2CPP.il2cpp_field_static_get_value(CascadingMenu.EntryElement.__c.NativeFieldInfoPtr___9, (void*)(&val));
                        IntPtr intPtr = val;
                        return (CascadingMenu.EntryElement.__c)((intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CascadingMenu.EntryElement.__c>(intPtr));
                    }
                    set
                    {
                        // The static is written as a raw pointer, so a null value stores zero.
                        IL2CPP.il2cpp_field_static_set_value(CascadingMenu.EntryElement.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                    }
                }

                /// <summary>
                /// Static field that holds an EventCallback for AttachToPanelEvent with an
                /// EntryElement argument, read and written like __9.
                /// </summary>
                public static unsafe EventCallback<AttachToPanelEvent, CascadingMenu.EntryElement> __9__44_1
                {
                    get
                    {
                        nint val;
                        IL2CPP.il2cpp_field_static_get_value(CascadingMenu.EntryElement.__c.NativeFieldInfoPtr___9__44_1, (void*)(&val));
                        IntPtr intPtr = val;
                        return (EventCallback<AttachToPanelEvent, CascadingMenu.EntryElement>)((intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EventCallback<AttachToPanelEvent, CascadingMenu.EntryElement>>(intPtr));
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(CascadingMenu.EntryElement.__c.NativeFieldInfoPtr___9__44_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                    }
                }

                /// <summary>
                /// Static field that holds the matching EventCallback for DetachFromPanelEvent,
                /// using the same static get and set pattern.
                /// </summary>
                public static unsafe EventCallback<DetachFromPanelEvent, CascadingMenu.EntryElement> __9__44_2
                {
                    get
                    {
                        nint val;
                        IL2CPP.il2cpp_field_static_get_value(CascadingMenu.EntryElement.__c.NativeFieldInfoPtr___9__44_2, (void*)(&val));
                        IntPtr intPtr = val;
                        return (EventCallback<DetachFromPanelEvent, CascadingMenu.EntryElement>)((intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EventCallback<DetachFromPanelEvent, CascadingMenu.EntryElement>>(intPtr));
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(CascadingMenu.EntryElement.__c.NativeFieldInfoPtr___9__44_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                    }
                }

                /// <summary>
                /// The chained constructor first allocates a fresh native instance with
                /// il2cpp_object_new and wraps it. Only then does this body run the native
                /// constructor with no arguments. If that constructor throws, the exception
                /// surfaces here after the allocation has already happened.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [Il2CppInterop.Common.Attributes.CallerCount(388)]
                public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CascadingMenu.EntryElement.__c>.NativeClassPtr))
                {
                    nint exc;
                    nint* args = null;
                    IL2CPP.il2cpp_runtime_invoke(CascadingMenu.EntryElement.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850779, XrefRangeEnd = 850782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                public unsafe void __ctor_b__44_1(AttachToPanelEvent a, CascadingMenu.EntryElement entryElement)
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint exc;
                    // The argument block has one pointer slot per parameter. Il2CppObjectBaseToPtr
                    // turns a null argument into a zero pointer instead of throwing.
                    nint* value = stackalloc nint[2];
                    *value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a);
                    *(nint*)((ulong)(void*)value + (ulong)checked((UIntPtr)(1 * unchecked((long)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)entryElement);
                    // The slot array is passed as void**. The native side reads slot 0 as the
                    // event and slot 1 as the element, so the order of the slots must match the
                    // native signature.
                    IL2CPP.il2cpp_runtime_invoke(CascadingMenu.EntryElement.__c.NativeMethodInfoPtr___ctor_b__44_1_Internal_Void_AttachToPanelEvent_EntryElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850782, XrefRangeEnd = 850785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                public unsafe void __ctor_b__44_2(DetachFromPanelEvent a, CascadingMenu.EntryElement entryElement)
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint exc;
                    // Slot 1 sits at a byte offset of one IntPtr size past slot 0, for example 8
                    // bytes on a 64-bit process.
                    nint* value = stackalloc nint[2];
                    *value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a);
                    *(nint*)((ulong)(void*)value + (ulong)checked((UIntPtr)(1 * unchecked((long)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)entryElement);
                    IL2CPP.il2cpp_runtime_invoke(CascadingMenu.EntryElement.__c.NativeMethodInfoPtr___ctor_b__44_2_Internal_Void_DetachFromPanelEvent_EntryElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value, out exc);
                    // A native exception from the call is thrown again as a managed exception.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Wraps a native object that already exists, without running any native
                /// constructor. The parameterless constructor calls this after allocating a new
                /// object.
                /// </summary>
                public __c(System.IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Handle for the static field "&lt;&gt;9", read by the __9 accessors.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___9;

                private static readonly IntPtr NativeFieldInfoPtr___9__44_1;

                private static readonly IntPtr NativeFieldInfoPtr___9__44_2;

                /// <summary>
                /// Method handles taken by metadata token in the static constructor. The
                /// parameterless constructor and the two event methods pass them to
                /// il2cpp_runtime_invoke.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr___ctor_b__44_1_Internal_Void_AttachToPanelEvent_EntryElement_0;

                private static readonly IntPtr NativeMethodInfoPtr___ctor_b__44_2_Internal_Void_DetachFromPanelEvent_EntryElement_0;
            }
        }
    }
}
