/*
 * Exposes a managed wrapper over a native IL2CPP event-context object, so C# code can call its
 * methods and read or write its fields through raw pointers. The static constructor must run
 * first: it resolves the native class, then uses that class handle to find each field and method
 * handle that the members below need. Method wrappers pack their arguments into a pointer array,
 * invoke the native method, and rethrow any native exception as a managed one. Field properties
 * add the field's offset to the object's address, then read or write memory there.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo;
using RenriNo;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SolnoRo.Events
{
    /// <summary>
    /// Each instance wraps one native object through the pointer held by its base class. All state
    /// lives in native memory, so these properties read and write that memory directly and keep no
    /// managed copy.
    /// </summary>
    public class OpenPanelDataCollectionEventContext : EventContext<OpenPanelDataCollectionEvent>
    {
        /// <summary>
        /// Ordering matters here. The class pointer has to be stored before the field-by-name and
        /// method-by-token lookups, since each of them takes that pointer. A zero handle left by a
        /// failed lookup would only surface later, when a member uses it.
        /// </summary>
        static OpenPanelDataCollectionEventContext()
        {
            Il2CppClassPointerStore<OpenPanelDataCollectionEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "OpenPanelDataCollectionEventContext");
            // Runs the native class's own static initialisation before any field or method handle
            // is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenPanelDataCollectionEventContext>.NativeClassPtr);
            // Field handles are found by the native field name. The offset is asked for again on
            // each access rather than kept here.
            OpenPanelDataCollectionEventContext.NativeFieldInfoPtr_m_selectedRowPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenPanelDataCollectionEventContext>.NativeClassPtr, "m_selectedRowPath");
            OpenPanelDataCollectionEventContext.NativeFieldInfoPtr_m_dataCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenPanelDataCollectionEventContext>.NativeClassPtr, "m_dataCollection");
            OpenPanelDataCollectionEventContext.NativeFieldInfoPtr_m_panelIDColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenPanelDataCollectionEventContext>.NativeClassPtr, "m_panelIDColumn");
            OpenPanelDataCollectionEventContext.NativeFieldInfoPtr_m_loadedDataCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenPanelDataCollectionEventContext>.NativeClassPtr, "m_loadedDataCollection");
            OpenPanelDataCollectionEventContext.NativeFieldInfoPtr_m_selectedRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenPanelDataCollectionEventContext>.NativeClassPtr, "m_selectedRow");
            // Method handles are found by fixed metadata tokens rather than by name. A token that
            // no longer matches the native class would give the wrong handle or none.
            OpenPanelDataCollectionEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPanelDataCollectionEventContext>.NativeClassPtr, 100672757);
            OpenPanelDataCollectionEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OpenPanelDataCollectionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPanelDataCollectionEventContext>.NativeClassPtr, 100672758);
            OpenPanelDataCollectionEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPanelDataCollectionEventContext>.NativeClassPtr, 100672759);
            OpenPanelDataCollectionEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPanelDataCollectionEventContext>.NativeClassPtr, 100672760);
            OpenPanelDataCollectionEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPanelDataCollectionEventContext>.NativeClassPtr, 100672761);
            OpenPanelDataCollectionEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPanelDataCollectionEventContext>.NativeClassPtr, 100672762);
            OpenPanelDataCollectionEventContext.NativeMethodInfoPtr__OnSetup_b__11_0_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPanelDataCollectionEventContext>.NativeClassPtr, 100672763);
            OpenPanelDataCollectionEventContext.NativeMethodInfoPtr__OnSetup_b__11_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPanelDataCollectionEventContext>.NativeClassPtr, 100672764);
        }

        /// <summary>
        /// Takes no arguments, so the argument array is null. The native getter's result comes back
        /// boxed.
        /// </summary>
        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // Looks up the override on the object's runtime class first, so a subclass's
                // native version is the one that runs.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), OpenPanelDataCollectionEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the returned object and reads its payload as a uint.
                return *(uint*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Forwards to the native FillEvent through virtual lookup, passing the event wrapper's
        /// native pointer as the only argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444155, XrefRangeEnd = 444158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void FillEvent(OpenPanelDataCollectionEvent evt)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One stack slot holds the pointer of the single argument. It is only valid for the
            // duration of the invoke call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), OpenPanelDataCollectionEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OpenPanelDataCollectionEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A native exception is reported through the out value rather than thrown. This step
            // converts it into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native Copy virtually and wraps the returned native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444158, XrefRangeEnd = 444164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe EventContextBase Copy()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), OpenPanelDataCollectionEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            EventContextBase eventContextBase;
            // A zero pointer from native code maps to null, so callers must handle a null copy. A
            // non-zero pointer is turned into an EventContextBase wrapper through
            // Il2CppObjectPool.
            if (intPtr == IntPtr.Zero)
            {
                eventContextBase = null;
            }
            else
            {
                eventContextBase = Il2CppObjectPool.Get<EventContextBase>(intPtr2);
            }
            return eventContextBase;
        }

        /// <summary>
        /// Passes the stream's native pointer to the native Serialize, resolved on the object's
        /// runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444164, XrefRangeEnd = 444174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Serialize(SerializationStream stream)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), OpenPanelDataCollectionEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native OnSetup with no arguments, resolved through the object's runtime class
        /// like the other overrides.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444174, XrefRangeEnd = 444185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void OnSetup()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), OpenPanelDataCollectionEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// parameterless constructor on it. Skipping that second step would leave the native fields
        /// uninitialised.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OpenPanelDataCollectionEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenPanelDataCollectionEventContext>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            // Invoked directly on the stored handle, without virtual lookup, since constructors
            // are not overridden.
            IL2CPP.il2cpp_runtime_invoke(OpenPanelDataCollectionEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the asset's native pointer to the native method. The call is made directly on the
        /// stored handle, with no virtual lookup.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _OnSetup_b__11_0(UnityEngine.Object asset)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(asset);
            IL2CPP.il2cpp_runtime_invoke(OpenPanelDataCollectionEventContext.NativeMethodInfoPtr__OnSetup_b__11_0_Private_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating memory or running any native
        /// constructor. Several members here use it to rebuild wrappers from raw pointers.
        /// </summary>
        public OpenPanelDataCollectionEventContext(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only. The getter boxes the struct stored at the field's address into a new
        /// BindingPath object, so changing the returned value does not change the field.
        /// </summary>
        public unsafe BindingPath m_selectedRowPath
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenPanelDataCollectionEventContext.NativeFieldInfoPtr_m_selectedRowPath));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
            }
        }

        public unsafe AssetReference m_dataCollection
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenPanelDataCollectionEventContext.NativeFieldInfoPtr_m_dataCollection));
                // The field slot holds an object pointer. A zero pointer comes back as null;
                // anything else becomes an AssetReference wrapper through Il2CppObjectPool.
                IntPtr value2 = *(IntPtr*)((void*)value);
                AssetReference assetReference;
                if (value2 == IntPtr.Zero)
                {
                    assetReference = null;
                }
                else
                {
                    assetReference = Il2CppObjectPool.Get<AssetReference>(value2);
                }
                return assetReference;
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the garbage collector sees the new
                // reference. A plain pointer store could let it miss the referenced object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(OpenPanelDataCollectionEventContext.NativeFieldInfoPtr_m_dataCollection)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each get converts the native string to a new managed string. Each set allocates a new
        /// native string and stores its pointer with a write barrier.
        /// </summary>
        public unsafe string m_panelIDColumn
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenPanelDataCollectionEventContext.NativeFieldInfoPtr_m_panelIDColumn));
                // Dereferences the slot to get the native string pointer before converting it.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(OpenPanelDataCollectionEventContext.NativeFieldInfoPtr_m_panelIDColumn)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handled the same way as m_dataCollection: a zero slot reads as null, and writes go
        /// through the GC write barrier.
        /// </summary>
        public unsafe DataCollection m_loadedDataCollection
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenPanelDataCollectionEventContext.NativeFieldInfoPtr_m_loadedDataCollection));
                IntPtr value2 = *(IntPtr*)((void*)value);
                DataCollection dataCollection;
                if (value2 == IntPtr.Zero)
                {
                    dataCollection = null;
                }
                else
                {
                    dataCollection = Il2CppObjectPool.Get<DataCollection>(value2);
                }
                return dataCollection;
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(OpenPanelDataCollectionEventContext.NativeFieldInfoPtr_m_loadedDataCollection)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The int is read and written in place at its offset. No barrier is needed because the
        /// field holds no reference.
        /// </summary>
        public unsafe int m_selectedRow
        {
            get
            {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenPanelDataCollectionEventContext.NativeFieldInfoPtr_m_selectedRow));
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenPanelDataCollectionEventContext.NativeFieldInfoPtr_m_selectedRow)) = value;
            }
        }

        /// <summary>
        /// Field handles, set once by the static constructor. Each property turns its handle into a
        /// byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_selectedRowPath;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataCollection;

        private static readonly IntPtr NativeFieldInfoPtr_m_panelIDColumn;

        private static readonly IntPtr NativeFieldInfoPtr_m_loadedDataCollection;

        private static readonly IntPtr NativeFieldInfoPtr_m_selectedRow;

        /// <summary>
        /// Method handles, set once by the static constructor. The virtual methods pass them to
        /// il2cpp_object_get_virtual_method; the constructor and the asset method invoke them
        /// directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OpenPanelDataCollectionEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__11_0_Private_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__11_1_Private_Void_Key_TypedValue_0;
    }
}
