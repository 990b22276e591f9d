/*
 * Wraps a native SolnoRo.Events.SetDatastoreValueEvent object held by the IL2CPP runtime and
 * exposes two Key values and two flags. The four properties read values by invoking the native
 * getters and copying the result out of a boxed return. The four backing-field accessors instead
 * read and write the native fields in place, at offsets looked up at runtime. The static
 * constructor resolves the class, field and method pointers that all other members depend on, and
 * C# runs it before the type is first used. The parameterless constructor allocates and builds a
 * new native object, while the pointer constructor only wraps an existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using static SolnoRo.Bindings;
using System;

namespace SolnoRo.Events
{
    // SolnoRo.Events.SetDatastoreValueEvent
    public sealed class SetDatastoreValueEvent : RenriNo.EventBase<SetDatastoreValueEvent>
    {
        /// <summary>
        /// Reads the source key through the native getter, so any logic in that getter runs; the
        /// boxed result is dereferenced into a managed Key copy, so changing the returned value
        /// leaves the native event unchanged.
        /// </summary>
        public unsafe Key SourceKey
        {
            [CallerCount(92)]
            [CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                // Arguments are null because the getter takes none; the out value receives a
                // native exception pointer, which is zero when the call succeeded.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SetDatastoreValueEvent.NativeMethodInfoPtr_get_SourceKey_Public_get_Key_0, intPtr, null, out intPtr2);
                // Checked before unboxing, because after a native exception the returned pointer
                // cannot be treated as a boxed Key.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(Key*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Follows the same invoke, check and unbox steps as SourceKey, but calls the native
        /// destination key getter.
        /// </summary>
        public unsafe Key DestinationKey
        {
            [CallerCount(83)]
            [CachedScanResults(RefRangeStart = 126, RefRangeEnd = 209, XrefRangeStart = 126, XrefRangeEnd = 209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SetDatastoreValueEvent.NativeMethodInfoPtr_get_DestinationKey_Public_get_Key_0, intPtr, null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(Key*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// The native Boolean comes back boxed and is unboxed and read as a managed bool after the
        /// exception check.
        /// </summary>
        public unsafe bool ForceUpdate
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SetDatastoreValueEvent.NativeMethodInfoPtr_get_ForceUpdate_Public_get_Boolean_0, intPtr, null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Follows the same sequence as ForceUpdate, calling the native getter for the
        /// copy-reference flag.
        /// </summary>
        public unsafe bool CopyDynamicReference
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 182308, RefRangeEnd = 182312, XrefRangeStart = 182308, XrefRangeEnd = 182312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SetDatastoreValueEvent.NativeMethodInfoPtr_get_CopyDynamicReference_Public_get_Boolean_0, intPtr, null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Forwards to the native protected virtual Reset with no arguments; since nothing is
        /// returned, a native exception is the only result checked.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void Reset()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IL2CPP.il2cpp_runtime_invoke(SetDatastoreValueEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, intPtr, null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// The chained pointer constructor first allocates a bare native instance, and this body
        /// then runs the native constructor on it; skipping that second step would leave the object
        /// only allocated, not constructed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444426, XrefRangeEnd = 444427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetDatastoreValueEvent() : 
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetDatastoreValueEvent>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IL2CPP.il2cpp_runtime_invoke(SetDatastoreValueEvent.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object by handing the pointer unchanged to the base type; no
        /// native constructor runs, so the object must already be built.
        /// </summary>
        public SetDatastoreValueEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accesses the native field directly at the object address plus the field offset,
        /// bypassing the native getter and setter; for an object at address A with field offset 16,
        /// the Key is read from and written to A + 16, and a write takes effect at once with no
        /// native logic run.
        /// </summary>
        public unsafe Key _SourceKey_k__BackingField
        {
            get
            {
                return *(Key*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetDatastoreValueEvent.NativeFieldInfoPtr__SourceKey_k__BackingField)));
            }
            set
            {
                *(Key*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetDatastoreValueEvent.NativeFieldInfoPtr__SourceKey_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Same direct in-place access for the destination key; a set overwrites the whole Key
        /// struct at the field offset.
        /// </summary>
        public unsafe Key _DestinationKey_k__BackingField
        {
            get
            {
                return *(Key*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetDatastoreValueEvent.NativeFieldInfoPtr__DestinationKey_k__BackingField)));
            }
            set
            {
                *(Key*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetDatastoreValueEvent.NativeFieldInfoPtr__DestinationKey_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Reads or writes the flag as a single bool at its native field offset, bypassing the
        /// native getter and setter.
        /// </summary>
        public unsafe bool _ForceUpdate_k__BackingField
        {
            get
            {
                return *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetDatastoreValueEvent.NativeFieldInfoPtr__ForceUpdate_k__BackingField)));
            }
            set
            {
                *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetDatastoreValueEvent.NativeFieldInfoPtr__ForceUpdate_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Same direct bool access as the ForceUpdate backing field, at the copy-reference field's
        /// offset.
        /// </summary>
        public unsafe bool _CopyDynamicReference_k__BackingField
        {
            get
            {
                return *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetDatastoreValueEvent.NativeFieldInfoPtr__CopyDynamicReference_k__BackingField)));
            }
            set
            {
                *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetDatastoreValueEvent.NativeFieldInfoPtr__CopyDynamicReference_k__BackingField))) = value;
            }
        }

        static SetDatastoreValueEvent()
        {
            // Finds the native class by assembly, namespace and type name; every later lookup and
            // the parameterless constructor take this pointer, so it is set first.
            Il2CppClassPointerStore<SetDatastoreValueEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Events", "SetDatastoreValueEvent");
            // Initializes the native class before any of its fields or methods are looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetDatastoreValueEvent>.NativeClassPtr);
            // The name must match the native field name exactly, or the lookup cannot find the
            // field that the backing-field accessor offsets depend on.
            SetDatastoreValueEvent.NativeFieldInfoPtr__SourceKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDatastoreValueEvent>.NativeClassPtr, "<SourceKey>k__BackingField");
            SetDatastoreValueEvent.NativeFieldInfoPtr__DestinationKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDatastoreValueEvent>.NativeClassPtr, "<DestinationKey>k__BackingField");
            SetDatastoreValueEvent.NativeFieldInfoPtr__ForceUpdate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDatastoreValueEvent>.NativeClassPtr, "<ForceUpdate>k__BackingField");
            SetDatastoreValueEvent.NativeFieldInfoPtr__CopyDynamicReference_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDatastoreValueEvent>.NativeClassPtr, "<CopyDynamicReference>k__BackingField");
            // Methods are resolved by metadata token, so each token must match the loaded
            // SolnoRo.dll. A different build can resolve a different method or none.
            SetDatastoreValueEvent.NativeMethodInfoPtr_get_SourceKey_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDatastoreValueEvent>.NativeClassPtr, 100672846);
            // Setter methods are resolved alongside the getters; the tokens run consecutively in
            // declaration order, one per method.
            SetDatastoreValueEvent.NativeMethodInfoPtr_set_SourceKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDatastoreValueEvent>.NativeClassPtr, 100672847);
            SetDatastoreValueEvent.NativeMethodInfoPtr_get_DestinationKey_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDatastoreValueEvent>.NativeClassPtr, 100672848);
            SetDatastoreValueEvent.NativeMethodInfoPtr_set_DestinationKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDatastoreValueEvent>.NativeClassPtr, 100672849);
            SetDatastoreValueEvent.NativeMethodInfoPtr_get_ForceUpdate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDatastoreValueEvent>.NativeClassPtr, 100672850);
            SetDatastoreValueEvent.NativeMethodInfoPtr_set_ForceUpdate_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDatastoreValueEvent>.NativeClassPtr, 100672851);
            SetDatastoreValueEvent.NativeMethodInfoPtr_get_CopyDynamicReference_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDatastoreValueEvent>.NativeClassPtr, 100672852);
            SetDatastoreValueEvent.NativeMethodInfoPtr_set_CopyDynamicReference_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDatastoreValueEvent>.NativeClassPtr, 100672853);
            SetDatastoreValueEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDatastoreValueEvent>.NativeClassPtr, 100672854);
            // Resolves the native constructor that the parameterless constructor invokes after
            // allocating the object.
            SetDatastoreValueEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDatastoreValueEvent>.NativeClassPtr, 100672855);
        }

        /// <summary>
        /// Handles to the native fields, used only to fetch field offsets; readonly, so they can be
        /// assigned only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SourceKey_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DestinationKey_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ForceUpdate_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CopyDynamicReference_k__BackingField;

        /// <summary>
        /// Handles to the native methods, passed as the first argument to il2cpp_runtime_invoke;
        /// they are resolved once by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SourceKey_Public_get_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SourceKey_Public_set_Void_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DestinationKey_Public_get_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DestinationKey_Public_set_Void_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ForceUpdate_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ForceUpdate_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CopyDynamicReference_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CopyDynamicReference_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
