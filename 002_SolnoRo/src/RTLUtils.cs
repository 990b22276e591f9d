/*
 * Gives managed code access to a native right-to-left text helper: two static tables (the
 * AlignmentSwitchLookup anchor map and the RTLLanguages string list) and four static query
 * methods. Each property reads or writes its native static field through a field handle and wraps
 * the stored pointer, with zero meaning null. Each method packs its string argument into a
 * one-slot native array and invokes the native static method with a zero instance pointer. It then
 * rethrows any native exception and unboxes or converts the result. The static constructor must
 * run first: it resolves the class, runs the native class initializer and looks up every field and
 * method handle.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Attributes = Il2CppInterop.Common.Attributes;
namespace SolnoRo
{
    public abstract class RTLUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, found by name in the static constructor and passed to the native static
        /// get and set calls below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AlignmentSwitchLookup;
        private static readonly IntPtr NativeFieldInfoPtr_RTLLanguages;
        /// <summary>
        /// Method handles, found by metadata token in the static constructor and used as targets of
        /// static invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsLanguageSettingRTL_Public_Static_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_InputContainsRTLCharacters_Public_Static_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPreparedText_Public_Static_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsUsingAdvancedTextGenerator_Public_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetReversedAlignment_Public_Static_Boolean_TextAnchor_byref_TextAnchor_0;
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<TextAnchor, TextAnchor> AlignmentSwitchLookup
        {
            get
            {
                IntPtr value;
                // Copies the raw object pointer stored in the native static field into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AlignmentSwitchLookup, (void*)(&value));
                Il2CppSystem.Collections.Generic.Dictionary<TextAnchor, TextAnchor> result;
                // A zero pointer means the native field holds null, so the getter returns null
                // instead of asking the pool for a wrapper.
                if (!(value == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TextAnchor, TextAnchor>>(value);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // The wrapper is turned back into its raw pointer before it is stored; assigning
                // null stores a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AlignmentSwitchLookup, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static unsafe Il2CppSystem.Collections.Generic.List<string> RTLLanguages
        {
            get
            {
                IntPtr value;
                // Follows the same read-and-wrap steps as AlignmentSwitchLookup: a zero pointer
                // gives null, anything else gives a pooled wrapper.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RTLLanguages, (void*)(&value));
                Il2CppSystem.Collections.Generic.List<string> result;
                if (!(value == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RTLLanguages, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        [Attributes.CallerCount(14)]
        [Attributes.CachedScanResults(RefRangeStart = 418913, RefRangeEnd = 418927, XrefRangeStart = 418907, XrefRangeEnd = 418913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsLanguageSettingRTL(string value)
        {
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.ManagedStringToIl2Cpp(value);
            // The method is static, so the instance pointer is zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLanguageSettingRTL_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed, so it is unboxed and read through a bool
            // pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        [Attributes.CallerCount(7)]
        [Attributes.CachedScanResults(RefRangeStart = 418928, RefRangeEnd = 418935, XrefRangeStart = 418927, XrefRangeEnd = 418928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool InputContainsRTLCharacters(string text)
        {
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InputContainsRTLCharacters_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }
        [Attributes.CallerCount(1)]
        [Attributes.CachedScanResults(RefRangeStart = 418937, RefRangeEnd = 418938, XrefRangeStart = 418935, XrefRangeEnd = 418937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GetPreparedText(string text)
        {
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPreparedText_Public_Static_String_String_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string result is converted back to a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [Attributes.CallerCount(144)]
        [Attributes.CachedScanResults(RefRangeStart = 85347, RefRangeEnd = 85491, XrefRangeStart = 85347, XrefRangeEnd = 85491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsUsingAdvancedTextGenerator()
        {
            IntPtr exception;
            // The method takes no parameters, so a null argument array is passed.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUsingAdvancedTextGenerator_Public_Static_Boolean_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }
        /// <summary>
        /// Only wraps an existing native object pointer; no native constructor runs.
        /// </summary>
        public RTLUtils(IntPtr pointer) : base(pointer)
        {
        }
        static RTLUtils()
        {
            Il2CppClassPointerStore<RTLUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "RTLUtils");
            // Runs the native class initializer, so the static fields are initialized before the
            // properties read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RTLUtils>.NativeClassPtr);
            // Field handles are looked up by name in the class resolved just above.
            NativeFieldInfoPtr_AlignmentSwitchLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTLUtils>.NativeClassPtr, "AlignmentSwitchLookup");
            NativeFieldInfoPtr_RTLLanguages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTLUtils>.NativeClassPtr, "RTLLanguages");
            // Method handles are looked up by metadata token in the same class.
            NativeMethodInfoPtr_IsLanguageSettingRTL_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTLUtils>.NativeClassPtr, 100669019);
            NativeMethodInfoPtr_InputContainsRTLCharacters_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTLUtils>.NativeClassPtr, 100669020);
            NativeMethodInfoPtr_GetPreparedText_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTLUtils>.NativeClassPtr, 100669021);
            NativeMethodInfoPtr_IsUsingAdvancedTextGenerator_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTLUtils>.NativeClassPtr, 100669022);
            NativeMethodInfoPtr_TryGetReversedAlignment_Public_Static_Boolean_TextAnchor_byref_TextAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTLUtils>.NativeClassPtr, 100669023);
        }
        /// <summary>
        /// Plain managed enum whose values are numbered 0 to 3 in declaration order, from
        /// NeverInvert (0) to InvertWhenRightToLeftLanguage (3).
        /// </summary>
        public enum ElementInversionOptions
        {
            NeverInvert,
            AlwaysInvert,
            InvertWhenLeftToRightLanguage,
            InvertWhenRightToLeftLanguage
        }
    }
}
