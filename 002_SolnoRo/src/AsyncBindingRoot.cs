/*
 * Exposes a native AsyncBindingRoot object that lives in the IL2CPP runtime as a managed class
 * derived from BindingRoot. Each instance holds a pointer to a native object. The field-style
 * properties read and write that object's memory at offsets found once in the static constructor.
 * The methods and accessor-style properties instead forward to native method handles through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one after each call.
 * The static constructor must finish before any member is used, because every member reads the
 * class, field and method handles it fills.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo;
using BRIDEZA;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;

#pragma warning disable CS0109

namespace SolnoRo
{
    /// <summary>
    /// Sealed, so an instance comes either from the parameterless constructor, which allocates a
    /// new native object, or from the pointer constructor, which wraps a native object that already
    /// exists.
    /// </summary>
    public sealed class AsyncBindingRoot : BindingRoot
    {
        /// <summary>
        /// Reads and writes the native field directly rather than through a native method, so no
        /// native logic tied to this field runs on access.
        /// </summary>
        public unsafe VisualElement m_contentContainer
        {
            get
            {
                // The field's address is the native object's base address plus the field offset.
                // The value stored there is itself a pointer to another native object, or zero
                // when the field is unset.
                IntPtr num = *(IntPtr*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentContainer));
                VisualElement visualElement;
                // A zero pointer becomes null rather than a wrapper, so callers must be ready for
                // a null result.
                if (!(num == IntPtr.Zero))
                {
                    // The pool returns a managed wrapper around this pointer, so the result refers
                    // to the same native object that the field holds.
                    visualElement = Il2CppObjectPool.Get<VisualElement>(num);
                }
                else
                {
                    visualElement = null;
                }
                return visualElement;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored through the GC write barrier rather than by a plain
                // pointer write, so the native garbage collector sees the new reference held by
                // this object. A raw store could leave the collector unaware of it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentContainer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset arithmetic and null mapping as m_contentContainer, applied to the
        /// binder field.
        /// </summary>
        public unsafe Binder m_binder
        {
            get
            {
                IntPtr num = *(IntPtr*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder));
                Binder binder;
                if (!(num == IntPtr.Zero))
                {
                    binder = Il2CppObjectPool.Get<Binder>(num);
                }
                else
                {
                    binder = null;
                }
                return binder;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the other reference setters, this one stores through the write barrier so
                // the collector tracks the binder reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain bool is read and written in place at its offset, with no wrapper lookup.
        /// </summary>
        public unsafe bool m_constructed
        {
            get
            {
                return *(bool*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_constructed));
            }
            // A value field holds no object reference, so unlike the reference setters this one
            // needs no write barrier.
            set
            {
                *(bool*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_constructed)) = value;
            }
        }

        /// <summary>
        /// The raw storage behind the native UxmlSource property. Reading or writing it here
        /// bypasses the native accessors that UxmlSource calls.
        /// </summary>
        public unsafe AssetReferenceT<VisualTreeAsset> _UxmlSource_k__BackingField
        {
            get
            {
                IntPtr num = *(IntPtr*)((ulong)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UxmlSource_k__BackingField));
                AssetReferenceT<VisualTreeAsset> asset;
                if (!(num == IntPtr.Zero))
                {
                    asset = Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(num);
                }
                else
                {
                    asset = null;
                }
                return asset;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UxmlSource_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Goes through the native accessor methods, so whatever logic they hold runs, unlike
        /// _UxmlSource_k__BackingField, which touches the storage directly.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.UIElements.VisualTreeAsset> UxmlSource
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 230623, RefRangeEnd = 230644, XrefRangeStart = 230623, XrefRangeEnd = 230644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {

                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* intPtr3 = null;
                // The instance pointer selects the object the native getter runs on. A native
                // exception does not propagate here; it comes back in intPtr2.
                IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UxmlSource_Public_Virtual_Final_New_get_AssetReferenceT_1_VisualTreeAsset_0, intPtr, (void**)intPtr3, out intPtr2);
                // Must run before the return value is used: if the native getter threw, this
                // raises the exception as a managed one and the result is never read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr5 = intPtr4;
                UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.UIElements.VisualTreeAsset> result;
                // A zero return becomes null, matching how the field-style getters treat an unset
                // reference.
                if (intPtr4 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.UIElements.VisualTreeAsset>>(intPtr5);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                // Reserves exactly one argument slot on the stack. The size works out to (1 ×
                // pointer size) ÷ pointer size; for example, (1 × 8) ÷ 8 = 1 slot on a 64-bit
                // process, which matches the setter's single parameter.
                IntPtr* ptr = stackalloc nint[(int)(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr)) / (int)sizeof(IntPtr)];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The single slot holds the native pointer of value, which the native setter
                // receives as its only parameter. The setter's return value is ignored.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UxmlSource_Public_Virtual_Final_New_set_Void_AssetReferenceT_1_VisualTreeAsset_0, intPtr, (void**)ptr, out intPtr2);
                // Without this check, an exception thrown by the native setter would pass silently
                // and the caller would assume the store succeeded.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }

        /// <summary>
        /// Overrides the base contentContainer by calling the native getter, so the element
        /// returned is whatever the native implementation chooses. It is not necessarily the value
        /// of the m_contentContainer field.
        /// </summary>
        public override unsafe VisualElement contentContainer
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr* intPtr3 = null;
                // Same invoke pattern as the UxmlSource getter: no arguments, the instance pointer
                // as target, and the exception returned through intPtr2.
                IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0, intPtr, (void**)intPtr3, out intPtr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr5 = intPtr4;
                UnityEngine.UIElements.VisualElement result;
                if (intPtr4 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr5);
                }
                return result;
            }
        }

        // Constructor
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381470, XrefRangeEnd = 381475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe AsyncBindingRoot() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncBindingRoot>.NativeClassPtr))
        {
            // By this point the chained this(...) call has allocated a fresh native object and
            // wrapped it. The native constructor can only run after that allocation, because it
            // needs an object to initialise.
            IntPtr intPtr2;
            IntPtr* intPtr3 = null;
            // Runs the native parameterless constructor on the new object so that its native
            // fields start in the state the native class expects.
            IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
            // If the native constructor throws, the exception surfaces here and the managed
            // constructor fails with it.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards to the native instance Constructed method on this object. Whatever it does to
        /// the object's state is decided natively.
        /// </summary>
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 381484, RefRangeEnd = 381504, XrefRangeStart = 381483, XrefRangeEnd = 381484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Constructed()
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructed_Public_Void_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Static overload: the root to act on is passed as an argument rather than as the call
        /// target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381504, XrefRangeEnd = 381505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Constructed(AsyncBindingRoot root)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc nint[(int)(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr)) / (int)sizeof(IntPtr)];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(root);
            // A static native method has no instance, so IntPtr.Zero is passed as the target and
            // root travels in the argument array. This differs from every instance call in this
            // class.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructed_Public_Static_Void_AsyncBindingRoot_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The managed override forwards to the native protected method, so a virtual call made
        /// from managed code on this type reaches the native implementation.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381505, XrefRangeEnd = 381511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void BindChildren()
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindChildren_Protected_Virtual_Void_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Mirrors BindChildren: it forwards to the native protected UnbindChildren on this object
        /// with no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381511, XrefRangeEnd = 381512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void UnbindChildren()
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindChildren_Protected_Virtual_Void_0, intPtr, (void**)intPtr3, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Calls an explicit interface implementation under a flattened name. The call targets that
        /// implementation's own method handle, so it reaches it directly and not through interface
        /// lookup.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 608, RefRangeEnd = 610, XrefRangeStart = 608, XrefRangeEnd = 610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UITKInternal_ITemplateContainer_SetContentContainer(global::UnityEngine.UIElements.VisualElement contentContainer)
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptr = stackalloc nint[(int)(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr)) / (int)sizeof(IntPtr)];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(contentContainer);
            // The native method returns nothing, so the value in intPtr3 carries no meaning. Only
            // the exception slot is checked.
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UITKInternal_ITemplateContainer_SetContentContainer_Private_Virtual_Final_New_Void_VisualElement_0, intPtr, (void**)ptr, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Like the method above, this targets an explicit interface implementation's handle
        /// directly, passing element as its one argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381512, XrefRangeEnd = 381513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SI_Core_IAsyncVisualElement_Add(UnityEngine.UIElements.VisualElement element)
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptr = stackalloc nint[(int)(unchecked((UIntPtr)1) * (UIntPtr)sizeof(IntPtr)) / (int)sizeof(IntPtr)];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(element);
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SI_Core_IAsyncVisualElement_Add_Private_Virtual_Final_New_Void_VisualElement_0, intPtr, (void**)ptr, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Field handles found by name in the static constructor. The properties pass them to
        /// il2cpp_field_get_offset to locate each field inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_contentContainer;

        private static readonly IntPtr NativeFieldInfoPtr_m_binder;

        private static readonly IntPtr NativeFieldInfoPtr_m_constructed;

        private static readonly IntPtr NativeFieldInfoPtr__UxmlSource_k__BackingField;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke. Each names exactly one native method, so
        /// the two Constructed overloads need separate handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_UxmlSource_Public_Virtual_Final_New_get_AssetReferenceT_1_VisualTreeAsset_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_UxmlSource_Public_Virtual_Final_New_set_Void_AssetReferenceT_1_VisualTreeAsset_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0;

        // Constructor
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Virtual_Void_byref_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unbind_Public_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Constructed_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Constructed_Public_Static_Void_AsyncBindingRoot_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindChildren_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnbindChildren_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UITKInternal_ITemplateContainer_SetContentContainer_Private_Virtual_Final_New_Void_VisualElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_SI_Core_IAsyncVisualElement_Add_Private_Virtual_Final_New_Void_VisualElement_0;

        /// <summary>
        /// Runs once, before the type is first used, and fills the class pointer, field handles and
        /// method handles that every member reads.
        /// </summary>
        static AsyncBindingRoot()
        {
            // Finds the native class by assembly file, namespace and class name. The pointer goes
            // into the per-type store, which the parameterless constructor also reads when it
            // allocates objects.
            Il2CppClassPointerStore<AsyncBindingRoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "AsyncBindingRoot");

            // Runs the native class's own static initialisation before any of its fields or
            // methods are looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncBindingRoot>.NativeClassPtr);
            NativeFieldInfoPtr_m_contentContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncBindingRoot>.NativeClassPtr, "m_contentContainer");
            NativeFieldInfoPtr_m_binder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncBindingRoot>.NativeClassPtr, "m_binder");
            NativeFieldInfoPtr_m_constructed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncBindingRoot>.NativeClassPtr, "m_constructed");
            // The lookup name follows the C# naming pattern for auto-property storage, angle
            // brackets included, so the string must match that name exactly.
            NativeFieldInfoPtr__UxmlSource_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncBindingRoot>.NativeClassPtr, "<UxmlSource>k__BackingField");

            // Methods are found by metadata token, so these numbers must match the SolnoRo.dll
            // loaded at run time.
            NativeMethodInfoPtr_get_UxmlSource_Public_Virtual_Final_New_get_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncBindingRoot>.NativeClassPtr, 100664368);
            // Each handle needs its own token. If two were swapped, a call would reach the wrong
            // native method with arguments it does not expect.
            NativeMethodInfoPtr_set_UxmlSource_Public_Virtual_Final_New_set_Void_AssetReferenceT_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncBindingRoot>.NativeClassPtr, 100664369);
            NativeMethodInfoPtr_get_contentContainer_Public_Virtual_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncBindingRoot>.NativeClassPtr, 100664370);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncBindingRoot>.NativeClassPtr, 100664371);
            NativeMethodInfoPtr_Bind_Public_Virtual_Void_byref_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncBindingRoot>.NativeClassPtr, 100664372);
            NativeMethodInfoPtr_Unbind_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncBindingRoot>.NativeClassPtr, 100664373);
            NativeMethodInfoPtr_Constructed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncBindingRoot>.NativeClassPtr, 100664374);
            NativeMethodInfoPtr_Constructed_Public_Static_Void_AsyncBindingRoot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncBindingRoot>.NativeClassPtr, 100664375);
            NativeMethodInfoPtr_BindChildren_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncBindingRoot>.NativeClassPtr, 100664376);
            NativeMethodInfoPtr_UnbindChildren_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncBindingRoot>.NativeClassPtr, 100664377);
            NativeMethodInfoPtr_UITKInternal_ITemplateContainer_SetContentContainer_Private_Virtual_Final_New_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncBindingRoot>.NativeClassPtr, 100664378);
            NativeMethodInfoPtr_SI_Core_IAsyncVisualElement_Add_Private_Virtual_Final_New_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncBindingRoot>.NativeClassPtr, 100664379);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The
        /// parameterless constructor relies on it right after allocation, before it invokes the
        /// native constructor itself.
        /// </summary>
        public AsyncBindingRoot(IntPtr pointer) : base(pointer)
        {
        }
    }
}
