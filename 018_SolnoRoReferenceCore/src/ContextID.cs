/*
 * Wraps a native IL2CPP value type whose only instance data is a 32-bit unsigned id at offset 0,
 * so a managed ContextID has the same bytes as the native one. The static constructor finds the
 * native class, runs its class initializer and caches handles to its fields and methods, all
 * looked up through that one class pointer. The one member here that reads native memory is
 * _Invalid_k__BackingField, which copies a static field's value straight into a local ContextID.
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
    /// Explicit layout pins every field to a fixed offset, so the struct can be filled by copying
    /// native memory into its address.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct ContextID
    {
        private static readonly nint NativeFieldInfoPtr__Invalid_k__BackingField;

        private static readonly nint NativeFieldInfoPtr_id;

        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_UInt32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetIdentifierSet_Public_ContextIdentifierSet_0;

        private static readonly nint NativeMethodInfoPtr_SI_Bindable_Reference_Core_IIdentifier_GetIdentifierSet_Private_Virtual_Final_New_IIdentifierSet_0;

        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ContextID_0;

        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_ContextID_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// The only instance field, at offset 0, which makes the struct exactly four bytes, the
        /// width of the native uint it mirrors.
        /// </summary>
        [FieldOffset(0)]
        public uint id;

        /// <summary>
        /// Order matters: the class pointer must be stored first because every later lookup reads
        /// it, and class init runs before the field reads so static values are set up when first
        /// read.
        /// </summary>
        static ContextID()
        {
            Il2CppClassPointerStore<ContextID>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.Reference.Core.dll", "SolnoRo.Reference.Core", "ContextID");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContextID>.NativeClassPtr);
            NativeFieldInfoPtr__Invalid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextID>.NativeClassPtr, "<Invalid>k__BackingField");
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextID>.NativeClassPtr, "id");
            // Methods are found by token on this class rather than by name, so each handle names
            // one exact overload.
            NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextID>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextID>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr_GetIdentifierSet_Public_ContextIdentifierSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextID>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr_SI_Bindable_Reference_Core_IIdentifier_GetIdentifierSet_Private_Virtual_Final_New_IIdentifierSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextID>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextID>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextID>.NativeClassPtr, 100663323);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextID>.NativeClassPtr, 100663324);
            NativeMethodInfoPtr_op_Implicit_Public_Static_ContextID_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextID>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextID>.NativeClassPtr, 100663326);
        }

        /// <summary>
        /// Reads the native static field directly, without calling any native property getter.
        /// </summary>
        public unsafe static ContextID _Invalid_k__BackingField
        {
            get
            {
                // Starts from default so the local has a valid address for the native runtime to
                // write the field's bytes into.
                ContextID result = default(ContextID);
                // The runtime copies the field's bytes into result; this works only because the
                // managed layout matches the native one.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Invalid_k__BackingField, &result);
                return result;
            }
        }
    }
}
