/*
 * Exposes a native JSON converter class to managed code. Each override packs its arguments into a
 * native pointer array and invokes the matching native method through the runtime. It then turns
 * any native exception into a managed throw and converts the result back. The static constructor
 * has to run first, because it looks up the class and the four method handles that every call
 * uses. Instances are built either by allocating and constructing a new native object or by
 * wrapping an existing pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNewtonsoft.Json;
using System;
using UnityEngine;

namespace BRIDEZA.Json
{
    public sealed class UnityTypeJsonConverter : JsonConverter
    {
        /// <summary>
        /// Method handles are resolved once by metadata token in the static constructor. Each call
        /// passes one of them to the runtime invoke, so none can be used before that constructor
        /// completes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UnityTypeJsonConverter()
        {
            // Native class initialization runs before any method handle is resolved, so native
            // static state is ready before the first invoke.
            Il2CppClassPointerStore<UnityTypeJsonConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA.Json", "UnityTypeJsonConverter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityTypeJsonConverter>.NativeClassPtr);
            NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTypeJsonConverter>.NativeClassPtr, 100665173);
            NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTypeJsonConverter>.NativeClassPtr, 100665174);
            NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTypeJsonConverter>.NativeClassPtr, 100665175);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTypeJsonConverter>.NativeClassPtr, 100665176);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857191, XrefRangeEnd = 857194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool CanConvert(Il2CppSystem.Type objectType)
        {
            // The result is discarded. This call only fails early when this wrapper holds no
            // native object, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // There is one slot per native parameter. A null objectType becomes a zero pointer,
            // because the conversion below is not the NotNull variant.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(objectType);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // This check comes before unboxing, so a native exception surfaces as a managed throw
            // instead of a read through an empty result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The invoke returns the bool boxed. Unboxing yields a pointer to its payload, which
            // is read as a managed bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857194, XrefRangeEnd = 857197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Object ReadJson(JsonReader reader, Il2CppSystem.Type objectType, Il2CppSystem.Object existingValue, JsonSerializer serializer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Slots follow the native parameter order: reader, type, existing value, serializer.
            // Reordering them would hand each parameter the wrong object. Null arguments pass as
            // zero pointers.
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objectType);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(existingValue);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr3 = ptr2;
            Il2CppSystem.Object result;
            // A zero result maps to null. Otherwise the object pool supplies the managed wrapper
            // for that native pointer.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr3);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857197, XrefRangeEnd = 857199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void WriteJson(JsonWriter writer, Il2CppSystem.Object value, JsonSerializer serializer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            // There is no return value to convert, so only the exception pointer is inspected
            // afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(388)]
        [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityTypeJsonConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityTypeJsonConverter>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public UnityTypeJsonConverter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
