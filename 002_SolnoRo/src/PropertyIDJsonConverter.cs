/*
 * Wraps a native JSON converter for property identifiers so managed code can create it and call
 * its members. Each member forwards to the native method whose handle the static constructor
 * resolves. The call uses virtual lookup on the object, so native overrides take effect, and any
 * native exception is rethrown as a managed one. Reference results come back as pooled wrappers,
 * and value results come back as copied structs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo.Reference.Core;
using System;
using UnityEngine.UIElements;

namespace SolnoRo
{
    public class PropertyIDJsonConverter : IdentifierJsonConverter<PropertyIDInfo, PropertyID, PropertyIdentifierSet>
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_IDStore_Public_Virtual_get_PropertyIdentifierSet_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeserialiseID_Protected_Virtual_PropertyID_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public override unsafe SolnoRo.Reference.Core.PropertyIdentifierSet IDStore
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 407892, RefRangeEnd = 407894, XrefRangeStart = 407889, XrefRangeEnd = 407892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The virtual lookup is repeated on each read. It resolves against the object's
                // actual native class rather than this declared one, and the null argument array
                // fits a getter with no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PropertyIDJsonConverter.NativeMethodInfoPtr_get_IDStore_Public_Virtual_get_PropertyIdentifierSet_0), this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A null native pointer maps to null. Otherwise the object pool supplies the
                // managed wrapper for the native identifier set.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SolnoRo.Reference.Core.PropertyIdentifierSet>(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407894, XrefRangeEnd = 407898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe SolnoRo.Reference.Core.PropertyID DeserialiseID(string idName)
        {
            void** voids = stackalloc void*[1];
            // The managed string is converted to a native string first, since the runtime only
            // passes raw pointers as arguments.
            voids[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(idName);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PropertyIDJsonConverter.NativeMethodInfoPtr_DeserialiseID_Protected_Virtual_PropertyID_String_0), this.Pointer, voids, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result arrives boxed, so the PropertyID struct is read out of the unboxed
            // data and copied into the managed return value.
            return *(PropertyID*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(388)]
        [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PropertyIDJsonConverter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyIDJsonConverter>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object. This call then runs
            // the native parameterless constructor on it, so the object is fully built before any
            // member is used.
            IL2CPP.il2cpp_runtime_invoke(PropertyIDJsonConverter.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor, so
        /// the native state stays as it was.
        /// </summary>
        public PropertyIDJsonConverter(IntPtr pointer)
            : base(pointer)
        {
        }

        static PropertyIDJsonConverter()
        {
            // The class handle must be stored before the three token lookups below, which all
            // resolve against it.
            Il2CppClassPointerStore<PropertyIDJsonConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "PropertyIDJsonConverter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyIDJsonConverter>.NativeClassPtr);
            PropertyIDJsonConverter.NativeMethodInfoPtr_get_IDStore_Public_Virtual_get_PropertyIdentifierSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyIDJsonConverter>.NativeClassPtr, 100667649);
            PropertyIDJsonConverter.NativeMethodInfoPtr_DeserialiseID_Protected_Virtual_PropertyID_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyIDJsonConverter>.NativeClassPtr, 100667650);
            PropertyIDJsonConverter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyIDJsonConverter>.NativeClassPtr, 100667651);
        }
    }
}
