/*
 * Wraps a native attribute-description hierarchy: a non-generic base derived from
 * UxmlAttributeDescription, and a generic subclass. The subclass adds a JSON serializer field, a
 * default value of the type parameter and an overridable factory for serializer settings. The
 * generic class resolves its native class per type argument by closing the native open generic
 * over the native class of TDataType. As a result, each closed managed type holds its own class
 * pointer and handle set. Field access goes straight to native memory through field offsets.
 * Method calls go through the runtime invoke and convert native exceptions and results back to
 * managed form.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNewtonsoft.Json;
using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace BRIDEZA
{
    public class UxmlCustomAttributeDescription : UxmlAttributeDescription
    {
        /// <summary>
        /// Handle of the protected native constructor, which the public managed constructor below
        /// invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static UxmlCustomAttributeDescription()
        {
            // Looks up the non-generic native class by assembly, namespace and class name.
            Il2CppClassPointerStore<UxmlCustomAttributeDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "UxmlCustomAttributeDescription");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlCustomAttributeDescription>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlCustomAttributeDescription>.NativeClassPtr, 100665168);
        }

        [CallerCount(31)]
        [CachedScanResults(RefRangeStart = 352139, RefRangeEnd = 352170, XrefRangeStart = 352139, XrefRangeEnd = 352170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlCustomAttributeDescription() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlCustomAttributeDescription>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the protected native constructor on the freshly allocated object. Any exception
            // it raises is rethrown in managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public UxmlCustomAttributeDescription(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class UxmlCustomAttributeDescription<TDataType> : UxmlCustomAttributeDescription
    {
        /// <summary>
        /// Static fields of a generic class exist once per closed type, so each TDataType gets its
        /// own set of handles, resolved in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_jsonSerializer;

        private static readonly IntPtr NativeFieldInfoPtr__DefaultValue_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_set_DefaultValue_Public_set_Void_TDataType_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConvertFromString_Public_Virtual_New_TDataType_String_TDataType_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateSerializerSettings_Protected_Virtual_New_JsonSerializerSettings_0;

        static UxmlCustomAttributeDescription()
        {
            // Builds the closed native type from the open one-parameter generic, using TDataType's
            // native class as the argument, then takes the resulting class from its type handle.
            // This depends on Il2CppClassPointerStore<TDataType> already holding a native class
            // for TDataType.
            Il2CppClassPointerStore<UxmlCustomAttributeDescription<TDataType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "UxmlCustomAttributeDescription`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDataType>.NativeClassPtr))
            })).TypeHandle.value);
            // Native class initialization for the closed class runs before its fields and methods
            // are resolved, as in the non-generic class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlCustomAttributeDescription<TDataType>>.NativeClassPtr);
            NativeFieldInfoPtr_m_jsonSerializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlCustomAttributeDescription<TDataType>>.NativeClassPtr, "m_jsonSerializer");
            NativeFieldInfoPtr__DefaultValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlCustomAttributeDescription<TDataType>>.NativeClassPtr, "<DefaultValue>k__BackingField");
            // Handles are resolved by token against the closed class, so they belong to this
            // TDataType's instantiation and not to the open generic.
            NativeMethodInfoPtr_set_DefaultValue_Public_set_Void_TDataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlCustomAttributeDescription<TDataType>>.NativeClassPtr, 100665169);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlCustomAttributeDescription<TDataType>>.NativeClassPtr, 100665170);
            NativeMethodInfoPtr_ConvertFromString_Public_Virtual_New_TDataType_String_TDataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlCustomAttributeDescription<TDataType>>.NativeClassPtr, 100665171);
            NativeMethodInfoPtr_CreateSerializerSettings_Protected_Virtual_New_JsonSerializerSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlCustomAttributeDescription<TDataType>>.NativeClassPtr, 100665172);
        }

        public unsafe JsonSerializer m_jsonSerializer
        {
            get
            {
                // Reads the reference straight from the object's memory at the field offset. A
                // zero pointer becomes null; otherwise the pool returns the managed wrapper.
                IntPtr value = *(IntPtr*)((byte*)((UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jsonSerializer));
                JsonSerializer result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<JsonSerializer>(value);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector records the new
                // reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((UIntPtr)intPtr) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jsonSerializer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TDataType _DefaultValue_k__BackingField
        {
            get
            {
                // Reads a TDataType from the field's address inside the native object. Only a
                // getter exists here, so the default value is readable but not writable through
                // this property.
                return IL2CPP.PointerToValueGeneric<TDataType>((IntPtr)((byte*)((UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultValue_k__BackingField)), true, false);
            }
        }

        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 857135, RefRangeEnd = 857156, XrefRangeStart = 857114, XrefRangeEnd = 857135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlCustomAttributeDescription() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlCustomAttributeDescription<TDataType>>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 857190, RefRangeEnd = 857191, XrefRangeStart = 857182, XrefRangeEnd = 857190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe JsonSerializerSettings CreateSerializerSettings()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Looks up the override for the object's runtime class before invoking, so a native
            // subclass's CreateSerializerSettings runs rather than only this class's
            // implementation.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateSerializerSettings_Protected_Virtual_New_JsonSerializerSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = ptr;
            JsonSerializerSettings result;
            // A zero result maps to null. Otherwise the pool supplies the wrapper for the returned
            // settings object.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<JsonSerializerSettings>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public UxmlCustomAttributeDescription(IntPtr pointer) : base(pointer)
        {
        }
    }
}
