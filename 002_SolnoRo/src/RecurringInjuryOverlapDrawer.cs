/*
 * Exposes a native UI Toolkit element class from the SolnoRo assembly to managed code, along with
 * its nested UXML serialization data class. Each class first uses its static constructor to
 * resolve its native class handle, field handles and method handles, and caches them in static
 * fields. After that, each property or method forwards to the native method through
 * il2cpp_runtime_invoke, and any native exception comes back as a managed one. Field accessors
 * read and write the native object's memory at offsets looked up at runtime. Reference-typed
 * fields are stored through the runtime's write barrier.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.AddressableAssets;
using RenriNo;
using Il2CppInterop.Runtime;


namespace SolnoRo
{
    /// <summary>
    /// Each instance is a managed handle on a native object: every member turns this handle into
    /// the native pointer before touching memory or invoking a method. The native side holds all
    /// the state, so two wrappers over the same pointer see the same values.
    /// </summary>
    public sealed unsafe class RecurringInjuryOverlapDrawer : UnityEngine.UIElements.VisualElement
    {
        #region Static IL2CPP Binding

        /// <summary>
        /// Runs once, before any member of the type is used, so every cached pointer below is set
        /// before the first native call. If a name or token did not match the native class, the
        /// lookups below would yield an unusable handle and later calls through it would fail.
        /// </summary>
        static RecurringInjuryOverlapDrawer() {
            // Resolves the class by assembly file, namespace and class name, then runs its native
            // class initializer so static state on the native side is ready before any instance is
            // made.
            Il2CppClassPointerStore<RecurringInjuryOverlapDrawer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "RecurringInjuryOverlapDrawer");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecurringInjuryOverlapDrawer>.NativeClassPtr);
            // Field handles are looked up by name; the two names with angle brackets must match
            // the native backing fields of the Binding and InjuryImageDataCollection properties
            // exactly.
            NativeFieldInfoPtr_m_binder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecurringInjuryOverlapDrawer>.NativeClassPtr, "m_binder");
            NativeFieldInfoPtr_m_valueKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecurringInjuryOverlapDrawer>.NativeClassPtr, "m_valueKey");
            NativeFieldInfoPtr_m_boundValueChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecurringInjuryOverlapDrawer>.NativeClassPtr, "m_boundValueChanged");
            NativeFieldInfoPtr__Binding_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecurringInjuryOverlapDrawer>.NativeClassPtr, "<Binding>k__BackingField");
            NativeFieldInfoPtr_m_loadedInjuryImageCollection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecurringInjuryOverlapDrawer>.NativeClassPtr, "m_loadedInjuryImageCollection");
            NativeFieldInfoPtr_m_injuryImageCollectionHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecurringInjuryOverlapDrawer>.NativeClassPtr, "m_injuryImageCollectionHandle");
            NativeFieldInfoPtr_m_recurringInjuryValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecurringInjuryOverlapDrawer>.NativeClassPtr, "m_recurringInjuryValue");
            NativeFieldInfoPtr__InjuryImageDataCollection_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecurringInjuryOverlapDrawer>.NativeClassPtr, "<InjuryImageDataCollection>k__BackingField");
            // Method handles are looked up by metadata token rather than by name, so each token
            // must stay paired with the pointer field it is stored in.
            NativeMethodInfoPtr_get_Binding_Public_get_BindingPath_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecurringInjuryOverlapDrawer>.NativeClassPtr, 100665824);
            NativeMethodInfoPtr_set_Binding_Public_set_Void_BindingPath_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecurringInjuryOverlapDrawer>.NativeClassPtr, 100665825);
            NativeMethodInfoPtr_get_InjuryImageDataCollection_Private_get_AssetReferenceT_1_DataCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecurringInjuryOverlapDrawer>.NativeClassPtr, 100665826);
            NativeMethodInfoPtr_set_InjuryImageDataCollection_Private_set_Void_AssetReferenceT_1_DataCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecurringInjuryOverlapDrawer>.NativeClassPtr, 100665827);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecurringInjuryOverlapDrawer>.NativeClassPtr, 100665828);
            NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecurringInjuryOverlapDrawer>.NativeClassPtr, 100665829);
            NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecurringInjuryOverlapDrawer>.NativeClassPtr, 100665830);
            NativeMethodInfoPtr_OnBindingValueChanged_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecurringInjuryOverlapDrawer>.NativeClassPtr, 100665831);
            NativeMethodInfoPtr_TryUpdateWidget_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecurringInjuryOverlapDrawer>.NativeClassPtr, 100665832);
            NativeMethodInfoPtr__BindToData_b__18_0_Private_Void_byref_ResourceHandle_1_DataCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecurringInjuryOverlapDrawer>.NativeClassPtr, 100665833);
        }

        /// <summary>
        /// Field handle used only to fetch the byte offset of m_binder inside the native object;
        /// the offset is re-read on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_binder;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_valueKey;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_boundValueChanged;

        private static readonly System.IntPtr NativeFieldInfoPtr__Binding_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_loadedInjuryImageCollection;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_injuryImageCollectionHandle;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_recurringInjuryValue;

        private static readonly System.IntPtr NativeFieldInfoPtr__InjuryImageDataCollection_k__BackingField;

        /// <summary>
        /// Method handles below are passed as the first argument to il2cpp_runtime_invoke by the
        /// matching wrapper member.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Binding_Public_get_BindingPath_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Binding_Public_set_Void_BindingPath_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_InjuryImageDataCollection_Private_get_AssetReferenceT_1_DataCollection_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_InjuryImageDataCollection_Private_set_Void_AssetReferenceT_1_DataCollection_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnBindingValueChanged_Private_Void_Key_TypedValue_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryUpdateWidget_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__BindToData_b__18_0_Private_Void_byref_ResourceHandle_1_DataCollection_0;
        #endregion

        /// <summary>
        /// Property forwarded to the native getter and setter rather than read from the backing
        /// field directly, so any logic in the native accessors still runs.
        /// </summary>
        public BindingPath Binding
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The result is discarded; the call only rejects a null wrapper before any native
                // work starts.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* __args = null;
                // Null argument array because the getter takes no parameters; a value-type result
                // such as BindingPath comes back from the runtime as a boxed object pointer.
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Binding_Public_get_BindingPath_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                // Converts a non-zero native exception pointer into a thrown managed exception, so
                // the return below is reached only when the native call succeeded.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Wraps the boxed result; unlike the reference-typed getter below there is no zero
                // check, so a zero pointer would still produce a wrapper.
                return new BindingPath(ptr);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393164, XrefRangeEnd = 393171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Null check on the wrapper, as in the getter.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One slot because the setter takes exactly one argument; the slot holds a pointer
                // to the value's data, not to a box, since the native setter expects a value-type
                // parameter.
                IntPtr* __args = stackalloc IntPtr[1];

                *__args = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // The return pointer of a void method carries nothing and is ignored.
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Binding_Public_set_Void_BindingPath_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Reference-typed property: the getter maps a zero native result to null, and the setter
        /// accepts null.
        /// </summary>
        public UnityEngine.AddressableAssets.AssetReferenceT<RenriNo.DataCollection> InjuryImageDataCollection
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* __args = null;
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InjuryImageDataCollection_Private_get_AssetReferenceT_1_DataCollection_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptr2 = ptr;
                // Reuses a pooled wrapper for a native pointer already seen, otherwise creates
                // one; zero becomes null instead of a wrapper around nothing.
                return (ptr != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<RenriNo.DataCollection>>(ptr2) : null;
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* __args = stackalloc IntPtr[1];

                *__args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The argument was converted with the non-throwing conversion, so assigning null
                // passes a zero pointer to the native setter.
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InjuryImageDataCollection_Private_set_Void_AssetReferenceT_1_DataCollection_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Allocation happens in the chained constructor before this body runs, so the native
        /// constructor below is invoked on an object that already exists but is not yet
        /// initialized.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393171, XrefRangeEnd = 393185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public RecurringInjuryOverlapDrawer() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecurringInjuryOverlapDrawer>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* __args = null;
            // Runs the native parameterless constructor on the fresh object; if it throws, the
            // managed constructor throws too and the wrapper should not be used.
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards with no arguments to the native method; any setup or loading it does is
        /// entirely on the native side.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393185, XrefRangeEnd = 393201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void BindToData()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = null;
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards with no arguments to the native counterpart of BindToData; the two are expected
        /// to be called as a pair.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393201, XrefRangeEnd = 393211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void UnbindFromData()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = null;
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards with no arguments; the same pattern as BindToData, with the native result
        /// ignored.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 393244, RefRangeEnd = 393246, XrefRangeStart = 393214, XrefRangeEnd = 393244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void TryUpdateWidget()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = null;
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryUpdateWidget_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes the handle by reference, matching the native signature, which receives a pointer
        /// to the handle's data.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393246, XrefRangeEnd = 393252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void _BindToData_b__18_0(ref RenriNo.ResourceHandle<RenriNo.DataCollection> handle)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One argument slot, filled with the address of the data inside the handle's boxed
            // native object rather than the box itself.
            IntPtr* __args = stackalloc IntPtr[1];

            *__args = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
            // Because the native side gets a pointer into the same box the managed handle wraps,
            // writes made there are visible through that handle object afterwards.
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindToData_b__18_0_Private_Void_byref_ResourceHandle_1_DataCollection_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running its native constructor;
        /// used by the object pool and by the parameterless constructor.
        /// </summary>
        public RecurringInjuryOverlapDrawer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct field accessor that bypasses any native property logic; reads and writes go
        /// straight to the object's memory.
        /// </summary>
        public Binder m_binder
        {
            get
            {
                // Address of the field: native object pointer plus the field's byte offset, both
                // fetched on each call.
                IntPtr value = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder));
                // The field holds an object reference, so the stored pointer-sized value is the
                // referenced object's address, or zero for null.
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Binder>(intPtr) : null;
            }
            set
            {
                IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier so the garbage collector learns about
                // the new reference; a plain pointer store could let the referenced object be
                // collected while still in use.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed field read and written as raw bytes of Bindings.Key; no write barrier is
        /// used, on the basis that the type holds no object references.
        /// </summary>
        public Bindings.Key m_valueKey
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valueKey));
                // Returns a copy of the bytes at the field address, so changing the returned value
                // does not change the field.
                return *(Bindings.Key*)(void*)value;
            }
            set
            {
                *(Bindings.Key*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valueKey)) = value;
            }
        }

        /// <summary>
        /// Reference-typed callback field, handled like m_binder: zero maps to null on read, and
        /// writes go through the write barrier.
        /// </summary>
        public Bindings.ValueChangedCallback m_boundValueChanged
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boundValueChanged));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bindings.ValueChangedCallback>(intPtr) : null;
            }
            set
            {
                IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boundValueChanged)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only view of the struct behind the Binding property; it has no setter, so changes
        /// must go through Binding.
        /// </summary>
        public BindingPath _Binding_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Binding_k__BackingField));
                // Boxing makes a new native object holding a copy of the field's current bytes, so
                // the returned BindingPath does not track later changes to the field.
                return new BindingPath(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Reference-typed field; null when the stored pointer is zero, and writes use the write
        /// barrier like the other reference fields.
        /// </summary>
        public RenriNo.DataCollection m_loadedInjuryImageCollection
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadedInjuryImageCollection));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RenriNo.DataCollection>(intPtr) : null;
            }
            set
            {
                IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadedInjuryImageCollection)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only, like the Binding backing field: each read boxes a fresh copy of the handle
        /// struct.
        /// </summary>
        public RenriNo.ResourceHandle<RenriNo.DataCollection> m_injuryImageCollectionHandle
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_injuryImageCollectionHandle));
                // The box is created with the class of ResourceHandle specialized for
                // DataCollection, which must match the field's native type for the copy to be read
                // correctly.
                return new RenriNo.ResourceHandle<RenriNo.DataCollection>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RenriNo.ResourceHandle<RenriNo.DataCollection>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Plain integer field, read and written directly at its offset with no barrier.
        /// </summary>
        public int m_recurringInjuryValue
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recurringInjuryValue));
                // Reads four bytes at the field address; no range is enforced here, so any int
                // value the native side stored is returned as is.
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recurringInjuryValue)) = value;
            }
        }

        /// <summary>
        /// Backing field of InjuryImageDataCollection; writing here skips the native setter, unlike
        /// assigning the property.
        /// </summary>
        public UnityEngine.AddressableAssets.AssetReferenceT<RenriNo.DataCollection> _InjuryImageDataCollection_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InjuryImageDataCollection_k__BackingField));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<RenriNo.DataCollection>>(intPtr) : null;
            }
            set
            {
                IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InjuryImageDataCollection_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Counterpart of the element for UXML data: it carries the authored attribute values and
        /// the flags recorded for them.
        /// </summary>
        [Serializable]
        public sealed class UxmlSerializedData : VisualElement.UxmlSerializedData
        {
            /// <summary>
            /// Looks up the nested class by name inside the outer class, so it relies on the outer
            /// class handle set by the outer static constructor.
            /// </summary>
            static UxmlSerializedData()
            {
                // The nested name must match the native nested type exactly, or the handle lookups
                // below run against an invalid class.
                Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecurringInjuryOverlapDrawer>.NativeClassPtr, "UxmlSerializedData");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr);
                NativeFieldInfoPtr_InjuryImageDataCollection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "InjuryImageDataCollection");
                NativeFieldInfoPtr_Binding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "Binding");
                NativeFieldInfoPtr_InjuryImageDataCollection_UxmlAttributeFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "InjuryImageDataCollection_UxmlAttributeFlags");
                NativeFieldInfoPtr_Binding_UxmlAttributeFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "Binding_UxmlAttributeFlags");
                // Method handles for the nested class are fetched by token from the nested class
                // handle, not the outer one.
                NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100665834);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100665835);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100665836);
            }

            /// <summary>
            /// Forwards to the native override; the returned object pointer is wrapped through the
            /// pool, or null when zero.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393138, XrefRangeEnd = 393154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override Il2CppSystem.Object CreateInstance()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* __args = null;
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptr2 = ptr;
                // The pool hands back the result typed as Il2CppSystem.Object; callers need a cast
                // to reach the element's own members.
                return (ptr != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2) : null;
            }

            /// <summary>
            /// Forwards the target object to the native override, which does the actual work of
            /// applying the data.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393154, XrefRangeEnd = 393164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override void Deserialize(Il2CppSystem.Object obj)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* __args = stackalloc IntPtr[1];

                *__args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
                // The argument was converted without a null check, so a null object reaches the
                // native method as a zero pointer.
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// As with the outer class, the native object is allocated first and then the native
            /// constructor is run on it.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(162)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 211750, RefRangeEnd = 211912, XrefRangeStart = 211750, XrefRangeEnd = 211912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public UxmlSerializedData() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr* __args = null;
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native instance without running its constructor.
            /// </summary>
            public UxmlSerializedData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Direct field accessor for the serialized asset reference; null for a zero pointer,
            /// and writes use the write barrier.
            /// </summary>
            public UnityEngine.AddressableAssets.AssetReferenceT<RenriNo.DataCollection> InjuryImageDataCollection
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InjuryImageDataCollection));
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    return (intPtr != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<RenriNo.DataCollection>>(intPtr) : null;
                }
                set
                {
                    IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InjuryImageDataCollection)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only: each read boxes a copy of the stored path, so it cannot be used to change
            /// the serialized value.
            /// </summary>
            public BindingPath Binding
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Binding));
                    // The boxed copy is taken from the field address with the BindingPath class
                    // handle, matching the struct layout.
                    return new BindingPath(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Flags stored as raw enum bytes next to the value; read and written directly with no
            /// barrier.
            /// </summary>
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags InjuryImageDataCollection_UxmlAttributeFlags
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InjuryImageDataCollection_UxmlAttributeFlags));
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)value;
                }
                set
                {
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InjuryImageDataCollection_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// Same layout and access pattern as the asset reference flags, but for the Binding
            /// attribute.
            /// </summary>
            public UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags Binding_UxmlAttributeFlags
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Binding_UxmlAttributeFlags));
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)value;
                }
                set
                {
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Binding_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// Offsets for the nested class's fields; each accessor re-fetches the offset from
            /// these handles on every call.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_InjuryImageDataCollection;

            private static readonly System.IntPtr NativeFieldInfoPtr_Binding;

            private static readonly System.IntPtr NativeFieldInfoPtr_InjuryImageDataCollection_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_Binding_UxmlAttributeFlags;

            /// <summary>
            /// Method handles for the nested class, set once by its static constructor and used for
            /// every later native call.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
