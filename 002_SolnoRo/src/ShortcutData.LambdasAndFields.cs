/*
 * Lets managed code call methods on a native ShortcutData object and read or write its fields.
 * Each method packs its arguments into a stack array of native pointers and passes it to
 * il2cpp_runtime_invoke, along with the method info and either the instance pointer or zero for
 * static targets. It then turns any native exception into a managed one. Each property reads or
 * writes one native field: static fields through the runtime's static field calls, instance fields
 * at the object's address plus the offset the runtime reports. Nothing here keeps state of its
 * own; every call goes back to the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo
{
    public partial class ShortcutData : RenriNo.ManualSingleton<ShortcutData>
    {
        /// <summary>
        /// Static wrapper with four arguments. The first three go through Il2CppObjectBaseToPtr,
        /// the variant that tolerates a missing object. displayClass goes through the NotNull
        /// variant and then il2cpp_object_unbox, so its slot holds the address of the value data
        /// inside the boxed object. That lets the native by-ref parameter read and write that
        /// storage directly. Slot i sits at byte offset i times sizeof(nint), so on a 64-bit
        /// process slot 3 is at byte 24. The checked multiply keeps that offset from wrapping.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420679, XrefRangeEnd = 420683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Method_Internal_Static_Void_List_1_VisualElement_VisualElement_Dictionary_2_ShortcutEntry_List_1_VisualElement_byref___c__DisplayClass99_0_PDM_0(Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.VisualElement> elements, UnityEngine.UIElements.VisualElement element, Il2CppSystem.Collections.Generic.Dictionary<ShortcutEntry, Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.VisualElement>> dictionary, ref ShortcutData.__c__DisplayClass99_0 displayClass)
        {
            // Each slot holds one native pointer, in the native method's parameter order.
            // Reordering slots passes arguments to the wrong parameters, and the runtime does not
            // check their types.
            nint* ptr = stackalloc nint[4];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)elements);
            *(nint*)((byte*)ptr + checked((nuint)1u * (nuint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)element);
            *(nint*)((byte*)ptr + checked((nuint)2u * (nuint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)dictionary);
            *(nint*)((byte*)ptr + checked((nuint)3u * (nuint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)displayClass));
            // The instance pointer is IntPtr.Zero because the target is static. A native exception
            // is not thrown across the boundary; it comes back through ptrToException.
            IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_VisualElement_VisualElement_Dictionary_2_ShortcutEntry_List_1_VisualElement_byref___c__DisplayClass99_0_PDM_0, IntPtr.Zero, (void**)ptr, out IntPtr ptrToException);
            // Converts a nonzero exception pointer into a managed exception. It must directly
            // follow the invoke so a native failure surfaces before the caller continues.
            Il2CppException.RaiseExceptionIfNecessary(ptrToException);
        }
        /// <summary>
        /// Instance wrapper with two argument slots. Slot 0 is the callback data object pointer.
        /// Slot 1 is the address of the unboxed value data of displayClass, so the native code
        /// works on that boxed storage in place.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 420788, RefRangeEnd = 420789, XrefRangeStart = 420696, XrefRangeEnd = 420788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Private_Void_InputActionCallbackData_byref___c__DisplayClass104_0_0(InputActionCallbackData inputActionCallbackData, ref ShortcutData.__c__DisplayClass104_0 displayClass)
        {
            // Resolving this with the NotNull variant before building the argument array makes a
            // wrapper without a native object fail before any argument is converted. The same call
            // is repeated at the invoke for the instance pointer.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Two pointer-sized slots. Slot 1 starts sizeof(nint) bytes in, which is 8 bytes on a
            // 64-bit process.
            nint* ptr = stackalloc nint[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)inputActionCallbackData);
            *(nint*)((byte*)ptr + checked((nuint)1u * (nuint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)displayClass));
            // Unlike the static wrappers, this passes the native object behind this as the
            // instance, so the target runs against this ShortcutData.
            IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_InputActionCallbackData_byref___c__DisplayClass104_0_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out IntPtr ptrToException);
            Il2CppException.RaiseExceptionIfNecessary(ptrToException);
        }
        /// <summary>
        /// Forwards a panel-detach event and a shortcut element to the native instance method. Both
        /// arguments are plain object pointers, so neither is unboxed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420789, XrefRangeEnd = 420790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RegisterShortcutElement_b__108_0(UnityEngine.UIElements.DetachFromPanelEvent detachEvent, IShortcutElement shortcutElement)
        {
            // Fails early when this has no native object, before either argument is converted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint* ptr = stackalloc nint[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)detachEvent);
            *(nint*)((byte*)ptr + checked((nuint)1u * (nuint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)shortcutElement);
            // The native method info named here must match the argument layout built above: the
            // event in slot 0 and the element in slot 1.
            IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterShortcutElement_b__108_0_Private_Void_DetachFromPanelEvent_IShortcutElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out IntPtr ptrToException);
            Il2CppException.RaiseExceptionIfNecessary(ptrToException);
        }
        /// <summary>
        /// Same pattern as the callback-data wrapper. The element pointer goes in slot 0, and the
        /// unboxed data address of displayClass goes in slot 1 so the native by-ref parameter
        /// writes into that boxed storage.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420790, XrefRangeEnd = 420791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Private_Void_IShortcutElement_byref___c__DisplayClass109_0_PDM_0(IShortcutElement shortcutElement, ref ShortcutData.__c__DisplayClass109_0 displayClass)
        {
            // Checks up front that this wrapper refers to a native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint* ptr = stackalloc nint[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)shortcutElement);
            *(nint*)((byte*)ptr + checked((nuint)1u * (nuint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)displayClass));
            // Invokes against this instance. Any exception the native side reports is raised on
            // the next line rather than returned.
            IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_IShortcutElement_byref___c__DisplayClass109_0_PDM_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out IntPtr ptrToException);
            Il2CppException.RaiseExceptionIfNecessary(ptrToException);
        }
        /// <summary>
        /// Passes an action reference and a shortcut element to the native instance method. Both
        /// are object pointers, so an argument without a native object goes across as whatever
        /// Il2CppObjectBaseToPtr yields rather than failing here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 420797, RefRangeEnd = 420798, XrefRangeStart = 420791, XrefRangeEnd = 420797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Private_Void_ObdaLioActionReference_IShortcutElement_0(ObdaLio.ObdaLioActionReference inputActionRef, IShortcutElement shortcutElement)
        {
            // Checks this before any marshalling, matching the other instance wrappers.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint* ptr = stackalloc nint[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(inputActionRef);
            *(nint*)((byte*)ptr + checked((nuint)1u * (nuint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)shortcutElement);
            // Slot 0 holds the action reference and slot 1 the element, in the native parameter
            // order.
            IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_ObdaLioActionReference_IShortcutElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out IntPtr ptrToException);
            Il2CppException.RaiseExceptionIfNecessary(ptrToException);
        }
        /// <summary>
        /// Static predicate over two visual elements. It returns the native boolean result after
        /// unboxing it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public static unsafe bool Method_Internal_Static_Boolean_VisualElement_VisualElement_PDM_0(UnityEngine.UIElements.VisualElement element, UnityEngine.UIElements.VisualElement focus)
        {
            IntPtr ptrToException;
            // Declared as void* slots rather than nint, but both are pointer-sized, so slot 1 is
            // still sizeof(nint) bytes in.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)element);
            *(nint*)((byte*)ptr + checked((nuint)1u * (nuint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)focus);
            // Static target, so no instance pointer is passed.
            IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Boolean_VisualElement_VisualElement_PDM_0, IntPtr.Zero, ptr, out ptrToException);
            Il2CppException.RaiseExceptionIfNecessary(ptrToException);
            // il2cpp_runtime_invoke returns value-type results boxed. The bool is read from the
            // unboxed data address, which is why the exception check above must run first.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnval);
        }
        /// <summary>
        /// Same signature and marshalling as the previous predicate but a different native method
        /// info. The two are not interchangeable.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420798, XrefRangeEnd = 420799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool Method_Internal_Static_Boolean_VisualElement_VisualElement_PDM_1(UnityEngine.UIElements.VisualElement element, UnityEngine.UIElements.VisualElement focus)
        {
            IntPtr ptrToException;
            // Two pointer-sized slots, element first and focus second.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)element);
            *(nint*)((byte*)ptr + checked((nuint)1u * (nuint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)focus);
            IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Boolean_VisualElement_VisualElement_PDM_1, IntPtr.Zero, ptr, out ptrToException);
            Il2CppException.RaiseExceptionIfNecessary(ptrToException);
            // Reads the boxed bool result the same way as the other predicate.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnval);
        }
        /// <summary>
        /// Instance wrapper whose only argument is the by-ref displayClass value, passed as its
        /// unboxed data address.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Void_byref___c__DisplayClass140_0_PDM_0(ref ShortcutData.__c__DisplayClass140_0 displayClass)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // A single slot holds the address of displayClass's value data inside its boxed
            // object.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)displayClass));
            // Runs against this instance. Results reach the caller only through writes the native
            // method makes into displayClass's storage.
            IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass140_0_PDM_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out IntPtr ptrToException);
            Il2CppException.RaiseExceptionIfNecessary(ptrToException);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer instead of creating a new one. The
        /// base class takes over the pointer.
        /// </summary>
        public ShortcutData(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Read-only static float copied straight from the native static field into a local. There
        /// is no setter, so managed code cannot change it through this property.
        /// </summary>
        public static unsafe float MaxShortcutsChangedTimer
        {
            get
            {
                float returnval;
                // il2cpp_field_static_get_value writes the field's raw 4 bytes into returnval, so
                // the local's type has to match the native float field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxShortcutsChangedTimer, (void*)(&returnval));
                return returnval;
            }
        }
        /// <summary>
        /// Another read-only static float read by raw copy, with no setter exposed.
        /// </summary>
        public static unsafe float ShortcutIconOffsetValue
        {
            get
            {
                float returnval;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShortcutIconOffsetValue, (void*)(&returnval));
                return returnval;
            }
        }
        /// <summary>
        /// Static string field. The getter converts the native string to a managed one, and the
        /// setter converts a managed string to a native one before storing it.
        /// </summary>
        public static unsafe string ShortcutIconDisabledLockRequester
        {
            get
            {
                IntPtr returnval;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShortcutIconDisabledLockRequester, (void*)(&returnval));
                // The field holds a native string pointer, which is converted to a managed string
                // on each read.
                return IL2CPP.Il2CppStringToManaged(returnval);
            }
            set
            {
                // ManagedStringToIl2Cpp creates a native string whose pointer is stored in the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShortcutIconDisabledLockRequester, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Second static string field, handled with the same read and write conversions as the one
        /// above.
        /// </summary>
        public static unsafe string ShortcutIconDugInLockRequester
        {
            get
            {
                IntPtr returnval;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShortcutIconDugInLockRequester, (void*)(&returnval));
                return IL2CPP.Il2CppStringToManaged(returnval);
            }
            set
            {
                // Stores a newly converted native string in the field on each set.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShortcutIconDugInLockRequester, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Static object field. A zero pointer reads back as null; otherwise the object pool
        /// supplies a managed wrapper for the native pointer.
        /// </summary>
        public static unsafe ShortcutDataLookup s_shortcutDataLookup
        {
            get
            {
                IntPtr returnval;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_shortcutDataLookup, (void*)(&returnval));
                // The zero check keeps the pool from being asked to wrap a null native pointer.
                return (returnval != IntPtr.Zero) ? Il2CppObjectPool.Get<ShortcutDataLookup>(returnval) : null;
            }
            set
            {
                // Il2CppObjectBaseToPtr is the variant that allows a missing object, so assigning
                // null is accepted here.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_shortcutDataLookup, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Instance reference field located at this object's address plus the runtime-reported
        /// field offset. The getter dereferences that slot, and the setter writes it through the GC
        /// write barrier.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<ShortcutDataLookup> m_shortcutDataLookupAssetReference
        {
            get
            {
                // The offset comes from the runtime for this field. For example, an offset of 16
                // means the slot is 16 bytes past the object's start.
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shortcutDataLookupAssetReference));
                IntPtr returnval = *(IntPtr*)intPtr;
                // A zero slot reads back as null, and anything else is wrapped through the object
                // pool.
                return (returnval != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<ShortcutDataLookup>>(returnval) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // A reference field must be written with il2cpp_gc_wbarrier_set_field rather than
                // a plain store so the garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shortcutDataLookupAssetReference)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Instance reference field holding a UIDocument, accessed at the runtime-reported offset.
        /// Writes go through the write barrier.
        /// </summary>
        public unsafe UnityEngine.UIElements.UIDocument m_shortcutUIDocument
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shortcutUIDocument));
                IntPtr returnval = *(IntPtr*)intPtr;
                return (returnval != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UIElements.UIDocument>(returnval) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shortcutUIDocument)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Instance reference field holding an asset reference. It uses the same offset read and
        /// barrier write as the fields above.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.UIElements.VisualTreeAsset> m_shortcutUIDocumentAssetReference
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shortcutUIDocumentAssetReference));
                IntPtr returnval = *(IntPtr*)intPtr;
                return (returnval != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.UIElements.VisualTreeAsset>>(returnval) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shortcutUIDocumentAssetReference)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Instance reference field for a PanelSettings asset reference, accessed the same way.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.UIElements.PanelSettings> m_shortcutUISettingsAssetReference
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shortcutUISettingsAssetReference));
                IntPtr returnval = *(IntPtr*)intPtr;
                return (returnval != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.UIElements.PanelSettings>>(returnval) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shortcutUISettingsAssetReference)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Instance reference field typed as a VisualTreeAsset asset reference, despite a name that
        /// does not say so.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.UIElements.VisualTreeAsset> m_shortcutsPanel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shortcutsPanel));
                IntPtr returnval = *(IntPtr*)intPtr;
                return (returnval != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.UIElements.VisualTreeAsset>>(returnval) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shortcutsPanel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Instance reference field holding a PanelSettings object directly rather than an asset
        /// reference to one.
        /// </summary>
        public unsafe UnityEngine.UIElements.PanelSettings m_shortcutUISettings
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shortcutUISettings));
                IntPtr returnval = *(IntPtr*)intPtr;
                return (returnval != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UIElements.PanelSettings>(returnval) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shortcutUISettings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Static reference field. It reads through il2cpp_field_static_get_value, so it is shared
        /// across all instances rather than tied to this object.
        /// </summary>
        public static unsafe UnityEngine.UIElements.VisualElement m_shortcutBarTree
        {
            get
            {
                IntPtr returnval;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_shortcutBarTree, (void*)(&returnval));
                return (returnval != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(returnval) : null;
            }
            set
            {
                // A static store needs no instance, so this setter calls
                // il2cpp_field_static_set_value instead of the barrier call the instance fields
                // use.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_shortcutBarTree, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Instance reference field holding a Coroutine. A zero slot reads back as null.
        /// </summary>
        public unsafe UnityEngine.Coroutine m_openCoroutine
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openCoroutine));
                IntPtr returnval = *(IntPtr*)intPtr;
                return (returnval != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Coroutine>(returnval) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openCoroutine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Read-only static float with no setter, copied by value from the native field.
        /// </summary>
        public static unsafe float TimeToWaitBeforeStartingCloseTimer
        {
            get
            {
                float returnval;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeToWaitBeforeStartingCloseTimer, (void*)(&returnval));
                return returnval;
            }
        }
        /// <summary>
        /// Read-only static float read the same way, with no setter.
        /// </summary>
        public static unsafe float TimeToHoldShortcutsPanel
        {
            get
            {
                float returnval;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeToHoldShortcutsPanel, (void*)(&returnval));
                return returnval;
            }
        }
        /// <summary>
        /// Instance float field. It is read and written with plain loads and stores at the field
        /// offset because it holds no reference, so no write barrier is needed.
        /// </summary>
        public unsafe float m_warmUpTimer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_warmUpTimer));
                // Returns the 4-byte float at the offset as a copy, so changing the result does
                // not affect the field.
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_warmUpTimer)) = value;
            }
        }
        /// <summary>
        /// Instance float field with the same direct, barrier-free access as the other float field.
        /// </summary>
        public unsafe float m_actualTimer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actualTimer));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actualTimer)) = value;
            }
        }
    }
}
