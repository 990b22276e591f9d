/*
 * Mirrors a native IL2CPP value type that, like ContextID, holds one uint id at offset 0 and
 * caches its class, field and method handles in a static constructor. It offers three static ways
 * to reach invalid-value data. Invalid runs the native static getter through il2cpp_runtime_invoke
 * and unboxes its result. InvalidID reads a static uint field. _Invalid_k__BackingField copies the
 * static field behind the Invalid property straight from native memory without running any getter.
 * Because each read copies bytes into a managed PropertyID, the explicit single-field layout must
 * keep matching the native type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
namespace SolnoRo.Reference.Core
{
    /// <summary>
    /// Explicit layout fixes id at offset 0, so native bytes can be copied straight into the
    /// struct.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct PropertyID
    {
        private static readonly nint NativeFieldInfoPtr_InvalidID;

        private static readonly nint NativeFieldInfoPtr__Invalid_k__BackingField;

        private static readonly nint NativeFieldInfoPtr_id;

        private static readonly nint NativeMethodInfoPtr_get_Invalid_Public_Static_get_PropertyID_0;

        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_UInt32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetIdentifierSet_Public_PropertyIdentifierSet_0;

        private static readonly nint NativeMethodInfoPtr_SI_Bindable_Reference_Core_IIdentifier_GetIdentifierSet_Private_Virtual_Final_New_IIdentifierSet_0;

        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PropertyID_0;

        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_PropertyID_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_UInt32_PropertyID_0;

        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// The only instance field, so the struct is four bytes wide, the same as the native uint.
        /// </summary>
        [FieldOffset(0)]
        public uint id;

        /// <summary>
        /// Class init runs before the static fields are read, so InvalidID and the backing field
        /// hold their set values when first read.
        /// </summary>
        static PropertyID()
        {
            Il2CppClassPointerStore<PropertyID>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.Reference.Core.dll", "SolnoRo.Reference.Core", "PropertyID");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyID>.NativeClassPtr);
            // Fields are looked up by name, unlike methods, which are looked up by token.
            NativeFieldInfoPtr_InvalidID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyID>.NativeClassPtr, "InvalidID");
            NativeFieldInfoPtr__Invalid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyID>.NativeClassPtr, "<Invalid>k__BackingField");
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyID>.NativeClassPtr, "id");
            NativeMethodInfoPtr_get_Invalid_Public_Static_get_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyID>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyID>.NativeClassPtr, 100663331);
            NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyID>.NativeClassPtr, 100663332);
            NativeMethodInfoPtr_GetIdentifierSet_Public_PropertyIdentifierSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyID>.NativeClassPtr, 100663333);
            NativeMethodInfoPtr_SI_Bindable_Reference_Core_IIdentifier_GetIdentifierSet_Private_Virtual_Final_New_IIdentifierSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyID>.NativeClassPtr, 100663334);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyID>.NativeClassPtr, 100663335);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyID>.NativeClassPtr, 100663336);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyID>.NativeClassPtr, 100663337);
            NativeMethodInfoPtr_op_Implicit_Public_Static_PropertyID_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyID>.NativeClassPtr, 100663338);
            NativeMethodInfoPtr_op_Implicit_Public_Static_UInt32_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyID>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyID>.NativeClassPtr, 100663340);
        }

        /// <summary>
        /// Runs native getter code, unlike the two field readers below, which only copy stored
        /// bytes.
        /// </summary>
        public unsafe static PropertyID Invalid
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 999537, XrefRangeEnd = 999540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // value receives any native exception thrown by the getter.
                IntPtr value = default(IntPtr);
                IntPtr* intPtr = null;
                // IntPtr.Zero is passed as the instance because the getter is static, and the null
                // argument array matches its lack of parameters.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Invalid_Public_Static_get_PropertyID_0, IntPtr.Zero, (void**)intPtr, out value);
                // If the getter threw, the exception is rethrown here, before the unbox below
                // could touch a missing result.
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The PropertyID comes back boxed; unboxing gives a pointer to its four bytes,
                // which are copied into the return value.
                return *(PropertyID*)(IL2CPP.il2cpp_object_unbox(value2));
            }
        }

        /// <summary>
        /// Reads a static uint field rather than a PropertyID, so callers compare it against the id
        /// field and not against a whole struct.
        /// </summary>
        public unsafe static uint InvalidID
        {
            get
            {
                // A default local gives the runtime an address to write the field's four bytes
                // into.
                uint result = default(uint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InvalidID, &result);
                return result;
            }
        }

        /// <summary>
        /// Reads the stored field directly, so no native code runs.
        /// </summary>
        public unsafe static PropertyID _Invalid_k__BackingField
        {
            get
            {
                PropertyID result = default(PropertyID);
                // This copy relies on the same layout match as the other readers: the native
                // struct's bytes land in result's single id field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Invalid_k__BackingField, &result);
                return result;
            }
        }
    }
}
