/*
 * Wraps a native IL2CPP ItemFactory ScriptableObject and its nested FactoryItem class so managed
 * code can call their methods and read or write their fields. The static constructors look up the
 * native class, field and method handles once, and every later call depends on them. Each method
 * wrapper packs its arguments into a pointer array, calls the native method through
 * il2cpp_runtime_invoke, rethrows any native exception, and then turns the result into a managed
 * wrapper or an unboxed value. Field properties skip native code: they read or write object memory
 * at the field's offset, and writes go through the GC write barrier.
 */
#nullable enable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.AddressableAssets;

// ReSharper disable All

namespace SolnoRo
{
    /// <summary>
    /// Managed proxy over a native ItemFactory. An instance either allocates a new native object
    /// through the parameterless constructor or wraps an existing pointer.
    /// </summary>
    public sealed class ItemFactory : ScriptableObject
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_items;
        private static readonly IntPtr NativeFieldInfoPtr_m_itemsLookup;
        private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_Il2CppReferenceArray_1_FactoryItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetByIdOrDefault_Public_FactoryItem_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContainsId_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_RebuildLookup_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ItemFactory()
        {
            // The class pointer has to be stored before anything else, because every field and
            // method lookup below is made against it, and so is the nested FactoryItem lookup.
            // il2cpp_runtime_class_init runs the native static initialisation before any handle is
            // used.
            Il2CppClassPointerStore<ItemFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "ItemFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemFactory>.NativeClassPtr);
            NativeFieldInfoPtr_m_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFactory>.NativeClassPtr, "m_items");
            NativeFieldInfoPtr_m_itemsLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFactory>.NativeClassPtr, "m_itemsLookup");
            // Fields are found by name, but methods are found by metadata token, so these numbers
            // must match the loaded SolnoRo assembly.
            NativeMethodInfoPtr_get_Items_Public_get_Il2CppReferenceArray_1_FactoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFactory>.NativeClassPtr, 100668136);
            NativeMethodInfoPtr_GetByIdOrDefault_Public_FactoryItem_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFactory>.NativeClassPtr, 100668137);
            NativeMethodInfoPtr_ContainsId_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFactory>.NativeClassPtr, 100668138);
            NativeMethodInfoPtr_RebuildLookup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFactory>.NativeClassPtr, 100668139);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFactory>.NativeClassPtr, 100668140);
        }

        /// <summary>
        /// Adds the field's native offset to the object's base address. For example, an object at
        /// 0x1000 with a field offset of 0x18 gives 0x1018. The NotNull conversion means a wrapper
        /// with no native object cannot be read through.
        /// </summary>
        private static IntPtr FieldAddress(Il2CppObjectBase instance, IntPtr fieldInfoPtr) =>
            IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int) IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);

        /// <summary>
        /// Maps a zero pointer to null instead of creating a wrapper around nothing. Any other
        /// pointer is resolved through the interop object pool.
        /// </summary>
        private static T? FromPointer<T>(IntPtr pointer) where T : Il2CppObjectBase =>
            pointer == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<T>(pointer);

        /// <summary>
        /// Stores the reference with il2cpp_gc_wbarrier_set_field instead of a plain memory write,
        /// so the native garbage collector is told about the new reference.
        /// </summary>
        private static unsafe void SetReferenceField(Il2CppObjectBase instance, IntPtr fieldInfoPtr, IntPtr value)
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                objectPointer,
                objectPointer + (int) IL2CPP.il2cpp_field_get_offset(fieldInfoPtr),
                value);
        }

        /// <summary>
        /// Goes through the native getter instead of reading m_items directly, so any logic inside
        /// that getter still runs.
        /// </summary>
        public unsafe Il2CppReferenceArray<FactoryItem>? Items
        {
            [CallerCount(92)]
            [CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* arguments = null;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_Il2CppReferenceArray_1_FactoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
                // The exception check has to come before the result is used, because the result
                // pointer is not meaningful when the native call threw.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A null native array comes back as null rather than an empty array.
                return FromPointer<Il2CppReferenceArray<FactoryItem>>(result);
            }
        }

        /// <summary>
        /// Both strings are converted to native strings before the call. A null native result comes
        /// back as null.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 411736, RefRangeEnd = 411738, XrefRangeStart = 411713, XrefRangeEnd = 411736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FactoryItem? GetByIdOrDefault(string id, string defaultId)
        {
            IntPtr exception;
            // Two stack slots are used, in the native parameter order: id first, then defaultId.
            // Swapping them would swap the meaning of the two arguments.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(id);
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(defaultId);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetByIdOrDefault_Public_FactoryItem_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return FromPointer<FactoryItem>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411738, XrefRangeEnd = 411742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool ContainsId(string id)
        {
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            // The single argument slot holds the native copy of id.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(id);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsId_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read out of
            // the unboxed object's data.
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 411752, RefRangeEnd = 411754, XrefRangeStart = 411742, XrefRangeEnd = 411752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RebuildLookup()
        {
            IntPtr exception;
            IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildLookup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(48)]
        [CachedScanResults(RefRangeStart = 2269, RefRangeEnd = 2317, XrefRangeStart = 2269, XrefRangeEnd = 2317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ItemFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemFactory>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor.
        /// FromPointer relies on this to build wrappers for returned objects.
        /// </summary>
        public ItemFactory(IntPtr pointer) : base(pointer)
        { }

        /// <summary>
        /// Reads and writes the native field directly, without the native getter that Items calls.
        /// </summary>
        public unsafe Il2CppReferenceArray<FactoryItem>? m_items
        {
            get => FromPointer<Il2CppReferenceArray<FactoryItem>>(
                *(IntPtr*) FieldAddress(this, NativeFieldInfoPtr_m_items));
            set => SetReferenceField(this, NativeFieldInfoPtr_m_items,
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reads and writes the native dictionary field directly. Setting it replaces only this
        /// reference, and no native method runs as a result.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, FactoryItem>? m_itemsLookup
        {
            get => FromPointer<Il2CppSystem.Collections.Generic.Dictionary<string, FactoryItem>>(
                *(IntPtr*) FieldAddress(this, NativeFieldInfoPtr_m_itemsLookup));
            set => SetReferenceField(this, NativeFieldInfoPtr_m_itemsLookup,
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Managed proxy for the native nested FactoryItem type, with the same handle setup and
        /// field-access pattern as the outer class.
        /// </summary>
        [Serializable]
        public class FactoryItem : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Id;
            private static readonly IntPtr NativeFieldInfoPtr_AssetOld;
            private static readonly IntPtr NativeFieldInfoPtr_Asset;
            private static readonly IntPtr NativeFieldInfoPtr_ValueBindings;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static FactoryItem()
            {
                // The nested type is found through the outer ItemFactory class pointer, so that
                // pointer must already be set when this runs.
                Il2CppClassPointerStore<FactoryItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemFactory>.NativeClassPtr, "FactoryItem");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryItem>.NativeClassPtr);
                NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactoryItem>.NativeClassPtr, "Id");
                NativeFieldInfoPtr_AssetOld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactoryItem>.NativeClassPtr, "AssetOld");
                NativeFieldInfoPtr_Asset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactoryItem>.NativeClassPtr, "Asset");
                NativeFieldInfoPtr_ValueBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactoryItem>.NativeClassPtr, "ValueBindings");
                // The constructor is looked up by metadata token, in the same way as the outer
                // class's methods.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryItem>.NativeClassPtr, 100668141);
            }

            public FactoryItem(IntPtr pointer) : base(pointer)
            { }

            public unsafe string Id
            {
                // Reading returns a managed copy of the native string. Writing allocates a new
                // native string and stores its pointer through the write barrier.
                get => IL2CPP.Il2CppStringToManaged(
                    *(IntPtr*) FieldAddress(this, NativeFieldInfoPtr_Id));
                set => SetReferenceField(this, NativeFieldInfoPtr_Id,
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }

            public unsafe VisualTreeAsset? AssetOld
            {
                // A direct VisualTreeAsset reference held in the native field. A zero pointer
                // reads back as null.
                get => FromPointer<VisualTreeAsset>(
                    *(IntPtr*) FieldAddress(this, NativeFieldInfoPtr_AssetOld));
                set => SetReferenceField(this, NativeFieldInfoPtr_AssetOld,
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public unsafe AssetReferenceT<VisualTreeAsset>? Asset
            {
                // An addressable reference to a VisualTreeAsset, rather than the asset itself that
                // AssetOld holds.
                get => FromPointer<AssetReferenceT<VisualTreeAsset>>(
                    *(IntPtr*) FieldAddress(this, NativeFieldInfoPtr_Asset));
                set => SetReferenceField(this, NativeFieldInfoPtr_Asset,
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public unsafe Il2CppSystem.Collections.Generic.List<RemapInfo>? ValueBindings
            {
                // Returns a wrapper around the native list, not a managed copy of it.
                get => FromPointer<Il2CppSystem.Collections.Generic.List<RemapInfo>>(
                    *(IntPtr*) FieldAddress(this, NativeFieldInfoPtr_ValueBindings));
                set => SetReferenceField(this, NativeFieldInfoPtr_ValueBindings,
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411708, XrefRangeEnd = 411713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe FactoryItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryItem>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr* arguments = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
