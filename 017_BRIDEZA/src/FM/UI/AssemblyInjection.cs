/*
 * Wraps two native classes from the BRIDEZA.dll assembly so managed code can read and write their
 * fields and call their methods through the IL2CPP runtime. Each class resolves its native class
 * pointer, field infos and method infos once, in its static constructor, and every later member
 * depends on those cached handles. Field members add a runtime-reported offset to the object's
 * native address and read or write memory there. Method members pass the cached method info, the
 * instance pointer and a packed argument array to il2cpp_runtime_invoke, then turn any returned
 * native exception into a managed throw. Reference results come back as native pointers and are
 * mapped to managed wrappers, with zero becoming null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RenriNo;
using BRIDEZA;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.UIElements;
namespace FM.UI
{
    /// <summary>
    /// Managed handle onto a native ConfigDependantStylesheetConfig object; the members below keep
    /// no managed copy of its state, and each access goes to native memory or a native call.
    /// </summary>
    public sealed class ConfigDependantStylesheetConfig : RulesBasedStyleSheetConfigBase
    {
        /// <summary>
        /// Set once by the static constructor, which C# runs before any member of this class is
        /// used; every accessor and call below relies on these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_configKeys;
        private static readonly IntPtr NativeFieldInfoPtr_m_provided;
        private static readonly IntPtr NativeFieldInfoPtr_m_configurationSubsystem;
        private static readonly IntPtr NativeMethodInfoPtr_OnLoaded_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessConfigChange_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnProcessStylesheets_Public_Virtual_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Reference field: reading maps a zero native pointer to null and anything else to a
        /// pooled managed array wrapper, while writing stores the value's native pointer.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray m_configKeys
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Field address is the object's base address plus the offset
                // il2cpp_field_get_offset reports for this field; for example, a base at 0x1000
                // with an offset of 0x18 reads the pointer stored at 0x1018.
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_configKeys));
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
                // A zero slot means the native field holds no array, so null is returned instead
                // of asking the pool for a wrapper.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pool wraps the non-zero native pointer in an Il2CppStringArray so
                    // callers work with the managed wrapper type.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so
                // the native garbage collector is told this object now references the new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_configKeys)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field: the bool sits inline at the field offset, so it is read and written
        /// directly, with no pointer mapping and no write barrier, since no object reference is
        /// stored.
        /// </summary>
        public unsafe bool m_provided
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reinterprets the byte at base plus offset as a bool; the offset comes from the
                // same field info the setter uses, so reads and writes hit the same slot.
                return *(bool*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_provided));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_provided)) = value;
            }
        }

        /// <summary>
        /// Same pattern as m_configKeys: zero maps to null on read, and writes go through the GC
        /// write barrier.
        /// </summary>
        public unsafe ConfigurationSubsystem m_configurationSubsystem
        {
            get
            {
                // Base pointer fetched with the not-null check, so reading the field on a wrapper
                // with no native object fails here before any memory is touched.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_configurationSubsystem));
                ConfigurationSubsystem result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ConfigurationSubsystem>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_configurationSubsystem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Calls the native OnLoaded on this instance with no arguments; the override does not call
        /// the managed base, so the native method's behaviour is the whole effect.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847287, XrefRangeEnd = 847296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnLoaded()
        {
            // The returned pointer is discarded here; the same conversion is repeated on the
            // invoke line, where the pointer is actually used.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // No arguments, so the argument array handed to il2cpp_runtime_invoke is null.
            void** intPtr = null;
            // The runtime writes any thrown native exception into zero; the returned pointer is
            // ignored because the native method returns void.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoaded_Public_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
            // Turns a non-zero native exception pointer into a managed exception, so a native
            // failure reaches the caller rather than being dropped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);

        }
        /// <summary>
        /// Invokes the native ProcessConfigChange with the same no-argument, exception-checked
        /// pattern as OnLoaded; the cached handle's name marks the native method as private, yet
        /// this wrapper is public.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ProcessConfigChange()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts as zero; after the invoke it is non-zero only if the native method threw.
            IntPtr zero = IntPtr.Zero;
            void** intPtr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessConfigChange_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        /// <summary>
        /// Allocates a fresh native object of this class through the IntPtr constructor first, then
        /// runs the native parameterless constructor on it, so native code initialises the object
        /// before any caller sees it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConfigDependantStylesheetConfig() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigDependantStylesheetConfig>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** intPtr = null;
            // The instance already holds the new native pointer at this point, because the chained
            // constructor ran before this body.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above chains to it.
        /// </summary>
        public ConfigDependantStylesheetConfig(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Resolves the class by assembly, namespace and name, runs its native class initializer,
        /// then looks up field infos by name and method infos by token.
        /// </summary>
        static ConfigDependantStylesheetConfig()
        {
            // The class pointer must be stored first, because every following lookup and the
            // allocating constructor read it from the pointer store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigDependantStylesheetConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRIDEZA.dll", "FM.UI", "ConfigDependantStylesheetConfig");
            // Runs the native static initialization of the class before any of its fields or
            // methods is touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigDependantStylesheetConfig>.NativeClassPtr);
            // Field infos are looked up by their native field names; the handles feed
            // il2cpp_field_get_offset in the accessors above.
            NativeFieldInfoPtr_m_configKeys = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigDependantStylesheetConfig>.NativeClassPtr, "m_configKeys");
            NativeFieldInfoPtr_m_provided = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigDependantStylesheetConfig>.NativeClassPtr, "m_provided");
            NativeFieldInfoPtr_m_configurationSubsystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigDependantStylesheetConfig>.NativeClassPtr, "m_configurationSubsystem");
            // Method infos are looked up by token rather than by name, and the invoke calls use
            // these handles as given, so each token has to belong to the intended method of this
            // class.
            NativeMethodInfoPtr_OnLoaded_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigDependantStylesheetConfig>.NativeClassPtr, 100663323);
            NativeMethodInfoPtr_ProcessConfigChange_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigDependantStylesheetConfig>.NativeClassPtr, 100663324);
            NativeMethodInfoPtr_OnProcessStylesheets_Public_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigDependantStylesheetConfig>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConfigDependantStylesheetConfig>.NativeClassPtr, 100663326);
        }
    }

}
namespace UnityEngine.UIElements
{
    /// <summary>
    /// Managed handle onto a native ShortField deriving from TextValueField&lt;short&gt;; it
    /// exposes the nested input element, three static string fields, string-to-short parsing and
    /// constructors, each routed to native code.
    /// </summary>
    public sealed class ShortField : TextValueField<short>
    {
        /// <summary>
        /// Nested input element of ShortField, resolved as a nested native type of ShortField's
        /// class rather than by assembly and namespace.
        /// </summary>
        public sealed class ShortInput : TextValueField<short>.TextValueInput
        {
            /// <summary>
            /// Set once by the nested type's static constructor below, before any of its members is
            /// used.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_s_UseYSign;
            private static readonly IntPtr NativeMethodInfoPtr_get_parentField_Private_get_ShortField_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_allowedCharacters_Protected_Virtual_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_ApplyInputDeviceDelta_Public_Virtual_Void_Vector3_DeltaSpeed_Int16_0;
            private static readonly IntPtr NativeMethodInfoPtr_ValueToString_Protected_Virtual_String_Int16_0;
            private static readonly IntPtr NativeMethodInfoPtr_StringToValue_Protected_Virtual_Int16_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_NiceDelta_Private_Static_Single_Vector2_Single_0;
            /// <summary>
            /// Calls the native getter and maps the returned object pointer: zero gives null,
            /// otherwise a pooled ShortField wrapper.
            /// </summary>
            public unsafe ShortField parentField
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847303, XrefRangeEnd = 847305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    void** intPtr = null;
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_parentField_Private_get_ShortField_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                    // The exception check has already run, so a throwing native getter never
                    // reaches the mapping below.
                    IntPtr intPtr3 = intPtr2;
                    ShortField result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShortField>(intPtr3);
                    }
                    return result;
                }
            }
            /// <summary>
            /// Allocates a native ShortInput, then runs its native parameterless constructor on it,
            /// in that order.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847305, XrefRangeEnd = 847309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ShortInput() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortField.ShortInput>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                void** intPtr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            }
            /// <summary>
            /// Fetches the native string from the getter and converts it on every read; nothing is
            /// cached on the managed side.
            /// </summary>
            public override unsafe string allowedCharacters
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847309, XrefRangeEnd = 847310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    void** intPtr = null;
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allowedCharacters_Protected_Virtual_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                    // Converts the native string pointer returned by the getter into a managed
                    // string.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
                }
            }
            /// <summary>
            /// Parses a string into a short in native code: the string is turned into a native
            /// string, passed as the single argument, and the boxed short result is unboxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847325, XrefRangeEnd = 847326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe short StringToValue(string str)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // One-slot argument array on the stack; slot 0 holds the native string pointer,
                // matching the native method's single parameter.
                void** intPtr = stackalloc void*[1];
                *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(str);
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StringToValue_Protected_Virtual_Int16_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                // il2cpp_runtime_invoke returns value-type results boxed; il2cpp_object_unbox
                // gives the address of the payload, which is read as a 16-bit short, so a boxed 42
                // reads back as 42.
                return *(short*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            /// <summary>
            /// Wraps an existing native ShortInput without running a native constructor.
            /// </summary>
            public ShortInput(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Read-only static bool backed by a native static field; there is no setter.
            /// </summary>
            public unsafe static bool s_UseYSign
            {
                get
                {
                    bool result;
                    // The runtime writes the static field's value into the local whose address is
                    // passed, and that local is returned.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_UseYSign, &result);
                    return result;
                }
            }
            /// <summary>
            /// Resolves the nested class through ShortField's class pointer, so that pointer must
            /// already be stored when this runs.
            /// </summary>
            static ShortInput()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortField.ShortInput>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortField>.NativeClassPtr, "ShortInput");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortField.ShortInput>.NativeClassPtr);
                NativeFieldInfoPtr_s_UseYSign = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortField.ShortInput>.NativeClassPtr, "s_UseYSign");
                // Lookups here use ShortInput's own class pointer, not ShortField's, even where
                // method names match the outer class's.
                NativeMethodInfoPtr_get_parentField_Private_get_ShortField_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortField.ShortInput>.NativeClassPtr, 100663334);
                NativeMethodInfoPtr__ctor_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortField.ShortInput>.NativeClassPtr, 100663335);
                NativeMethodInfoPtr_get_allowedCharacters_Protected_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortField.ShortInput>.NativeClassPtr, 100663336);
                NativeMethodInfoPtr_ApplyInputDeviceDelta_Public_Virtual_Void_Vector3_DeltaSpeed_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortField.ShortInput>.NativeClassPtr, 100663337);
                NativeMethodInfoPtr_ValueToString_Protected_Virtual_String_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortField.ShortInput>.NativeClassPtr, 100663338);
                NativeMethodInfoPtr_StringToValue_Protected_Virtual_Int16_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortField.ShortInput>.NativeClassPtr, 100663339);
                NativeMethodInfoPtr_NiceDelta_Private_Static_Single_Vector2_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortField.ShortInput>.NativeClassPtr, 100663340);
            }
        }
        /// <summary>
        /// Handles for the outer class's static fields and methods, set by the static constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ussClassName;
        private static readonly IntPtr NativeFieldInfoPtr_labelUssClassName;
        private static readonly IntPtr NativeFieldInfoPtr_inputUssClassName;
        private static readonly IntPtr NativeMethodInfoPtr_get_shortInput_Private_get_ShortInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_ValueToString_Protected_Virtual_String_Int16_0;
        private static readonly IntPtr NativeMethodInfoPtr_StringToValue_Protected_Virtual_Int16_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyInputDeviceDelta_Public_Virtual_Void_Vector3_DeltaSpeed_Int16_0;
        /// <summary>
        /// Resolves ShortField by assembly, namespace and name, initializes it natively, then looks
        /// up its static string fields by name and its methods by token.
        /// </summary>
        static ShortField()
        {
            // The nested ShortInput resolves itself from this stored pointer, so this assignment
            // has to come before the nested type can work.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortField>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRIDEZA.dll", "UnityEngine.UIElements", "ShortField");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortField>.NativeClassPtr);
            NativeFieldInfoPtr_ussClassName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortField>.NativeClassPtr, "ussClassName");
            NativeFieldInfoPtr_labelUssClassName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortField>.NativeClassPtr, "labelUssClassName");
            NativeFieldInfoPtr_inputUssClassName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortField>.NativeClassPtr, "inputUssClassName");
            NativeMethodInfoPtr_get_shortInput_Private_get_ShortInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortField>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr_ValueToString_Protected_Virtual_String_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortField>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_StringToValue_Protected_Virtual_Int16_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortField>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortField>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortField>.NativeClassPtr, 100663331);
            NativeMethodInfoPtr_ApplyInputDeviceDelta_Public_Virtual_Void_Vector3_DeltaSpeed_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortField>.NativeClassPtr, 100663332);
        }
        /// <summary>
        /// Calls the native getter for the input element and maps the result: zero gives null,
        /// otherwise a pooled ShortInput wrapper.
        /// </summary>
        public unsafe ShortInput shortInput
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847330, XrefRangeEnd = 847331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Not-null check on this wrapper; the pointer itself is fetched again for the
                // invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** intPtr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_shortInput_Private_get_ShortInput_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr3 = intPtr2;
                ShortInput result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShortInput>(intPtr3);
                }
                return result;
            }
        }
        /// <summary>
        /// Static string backed by a native static field: reads fetch the native string pointer
        /// into a local and convert it, writes convert the managed string and store the native
        /// pointer.
        /// </summary>
        public unsafe static string ussClassName
        {
            get
            {
                IntPtr value;
                // The runtime writes the static field's native string pointer into value, which is
                // then passed to Il2CppStringToManaged as it is.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ussClassName, &value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed value is first turned into a native string, and that pointer is what
                // il2cpp_field_static_set_value receives.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ussClassName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same read and write path as ussClassName, against the labelUssClassName field.
        /// </summary>
        public unsafe static string labelUssClassName
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_labelUssClassName, &value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_labelUssClassName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same read and write path again, against the inputUssClassName field.
        /// </summary>
        public unsafe static string inputUssClassName
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputUssClassName, &value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputUssClassName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Outer-class parse path with the same mechanics as ShortInput.StringToValue, but
        /// dispatched through ShortField's own method info.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847337, XrefRangeEnd = 847338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe short StringToValue(string str)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Single argument slot holding the native string made from str.
            void** intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(str);
            // A native exception lands in zero and is raised on the next line before the result
            // pointer is unboxed.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StringToValue_Protected_Virtual_Int16_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            // Reads the 16-bit payload of the boxed result.
            return *(short*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native ShortField without calling a native constructor; the allocating
        /// constructor below chains to it.
        /// </summary>
        public ShortField(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a native ShortField, then runs the native parameterless constructor on it
        /// through the cached handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847338, XrefRangeEnd = 847363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShortField() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortField>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** intPtr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
            // Throws here if the native constructor failed; by then the native object has already
            // been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }
}
